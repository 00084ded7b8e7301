/*
 * Drives outbound scanning of shipping notes. The category combo fills the checked list of
 * shipping methods. Enter in the order box or button1 sends the number to is_出货单号入库, which looks
 * the note up, splits its order ids and acts on the first order by its status string. That action
 * may link the order to the note, mark it shipped, or reject it, and every outcome goes to the
 * error label and a spoken prompt. The loads share the field order_订单表_add through ref, so each
 * lookup overwrites the previously loaded order.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using mivetro.jd_进度确认;
using mivetro.order_订单表;
using System.Speech.Synthesis;


using System.Net.Sockets;
using System.IO.Ports;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Speech.Synthesis;
using System.Web;
using System.Windows.Forms;

namespace mivetro.ui.jindu.pvc工艺进度
{
    public partial class ck_出库扫描 : basic_one
    {
        private string printname;
        string g_工艺备份;
        string g_工艺实际完成数量;
        /// <summary>
        /// Set to 0 before each order in the scan loop and by the clear button.
        /// </summary>
        int o_订单号;//转换订单号
        string s_完成工艺名称;
        /// <summary>
        /// Compared with "草稿" before the note header is updated, and written into the header's
        /// output type for status "10" orders.
        /// </summary>
        string s_出库方式;
        private mivetro.tt_pvc工艺进度.tt_pvc工艺进度 jd_ser;
        public mivetro.tt_工艺进度.tt_工艺进度 tt_工艺进度_server;
        private mivetro.t_出库方式表.t_出库方式表 t_出库方式表_server;//出库方式
        public mivetro.chuhuo.chuhuo ch_ser;
        public mivetro.order_订单表.order_订单表 order_订单表_server;
        /// <summary>
        /// Receives each order loaded by ref in both scan methods, so after a scan it holds the
        /// last order read, or null after a miss in is_单个订单转出货单号入库.
        /// </summary>
        private mivetro.order_订单表.order_订单表1 order_订单表_add;//子表
        /// <summary>
        /// Replaced by is_单个订单转出货单号入库; is_出货单号入库 declares a local of the same name that hides this
        /// field.
        /// </summary>
        mivetro.chuhuo.re_返回通用类 re;
        /// <summary>
        /// Read by is_单个订单转出货单号入库 to get the sub-table service; is_出货单号入库 builds its own local of
        /// the same name instead of using this field.
        /// </summary>
        public mivetro.chuhou_出货单总表.chuhou_出货单总表1 chuhou_出货单总表_server;
        mivetro.jd_进度确认.jd_进度确认 jd_进度确认_ser;
        /// <summary>
        /// Holds the category id whose methods are currently listed, so the change handler can tell
        /// a real change from a repeat.
        /// </summary>
        int id_发货大类;
        public ck_出库扫描()
        {
            InitializeComponent();
        }

        /// <summary>
        /// SelectedIndex 0 assumes the category list is not empty; if it is, this throws. id_发货大类
        /// is set first so that the change handler does not reload the list for the same value.
        /// </summary>
        private void order_codebar_Load(object sender, EventArgs e)
        {
            comb_发货大类.DataBindings.Clear();
            comb_发货大类.DataSource = mivetro.mpp.t_出库方式表.get_ds_出库方式表_发货大类(t_出库方式表_server, 0);
            comb_发货大类.ValueMember = "id";
            comb_发货大类.DisplayMember = "name";
            comb_发货大类.SelectedIndex = 0;
            id_发货大类 = int.Parse(comb_发货大类.SelectedValue.ToString());

            // Fills the method list for the first category; comb_发货大类_SelectedIndexChanged refills
            // it when another category is picked.
            listb_发货小类.DataSource = get_发货方式_客户端(int.Parse(comb_发货大类.SelectedValue.ToString()));
            listb_发货小类.ValueMember = "id";
            listb_发货小类.DisplayMember = "name";

            // Created here so the ref loads in the scan methods get an instance before the first
            // scan.
            order_订单表_add = new mivetro.order_订单表.order_订单表1();
            re = new mivetro.chuhuo.re_返回通用类();
            
        }

        /// <summary>
        /// Attached to the order box's KeyPress; any key other than Enter passes through without
        /// effect, so normal typing is not blocked.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Enter (char 13) submits the scanned number. At least one shipping method must be
                // ticked before anything is processed.
                if (e.KeyChar == (char)13)
                {
                    if (listb_发货小类.CheckedIndices.Count == 0)
                    {
                        PlayMusic("勾选发货方式");
                        return;
                    }
                    // A scan that is not an integer throws here; the catch shows the message and
                    // clears the box.
                    mivetro.chuhuo.re_返回通用类 re = is_出货单号入库(int.Parse(order_订单号.Text));
                }
            }
            catch (Exception ex)
            {
                // Any exception from the scan handling lands here, not only a failed parse, so the
                // box is cleared after every failure.
                MessageBox.Show(ex.Message);
                order_订单号.Text = "";
            }
        }


        /// <summary>
        /// Converts one order into a shipping note. The result has state "1" on success and "0"
        /// with a message otherwise. The shared field re is replaced, and the prompt and error
        /// label are set on every path.
        /// </summary>
        public mivetro.chuhuo.re_返回通用类 is_单个订单转出货单号入库(int id)
        {
            re = new mivetro.chuhuo.re_返回通用类();
            // Zero or negative ids are rejected before any lookup; for example id -5 gives state
            // "0" with the message 订单号(-5)异常.
            if (id <= 0)
            {
                this.order_订单号.Text = "";
                error_text.Text = "订单号(" + id + ")异常";
                re.state = "0";
                re.ret = "订单号(" + id + ")异常";
                PlayMusic("订单号异常");
                return re;
            }

            // The load works through ref on the shared field order_订单表_add, so a miss leaves it
            // null and later code must check for that.
            mivetro.order_订单表.order_订单表1.load_by_key_状态_回复条码(ref order_订单表_add, "id", id.ToString(), order_订单表_server);
            if (order_订单表_add == null)
            {
                this.order_订单号.Text = "";
                error_text.Text = "订单号(" + id + ")不存在";
                re.state = "0";
                re.ret = "订单号(" + id + ")不存在";
                PlayMusic("订单号不存在");
                return re;
            }

            // The sub-table service comes from the shared field chuhou_出货单总表_server, not from a
            // note looked up in this call.
            mivetro.chuhou_出货单子表.chuhou_出货单子表 chuhou_出货单子表_server = chuhou_出货单总表_server.get_chuhou_出货单子表();
            mivetro.chuhou_出货单子表.chuhou_出货单子表1 chuhou_出货单子表_add = new mivetro.chuhou_出货单子表.chuhou_出货单子表1();
            // The order id goes in as a string with an empty new sub-table row; only ck.state "1"
            // counts as success, otherwise ck.ret is shown in a message box.
            里面订单状态更新 ck = mivetro.mpp.order_订单表1.is_入库扫描_返回状态2(order_订单表_add.id.ToString(), order_订单表_server,
                 chuhou_出货单子表_add, chuhou_出货单子表_server);//输入订单号输出订单状态
            // On success the branch is empty and control falls through to the success lines below
            // the if.
            if (ck.state == "1")
            {
            }
            else
            {
                error_text.Text = "出货单：订单号(" + id + ")创建失败";
                MessageBox.Show(ck.ret);
                re.state = "0";
                re.ret = "出货单：订单号(" + id + ")创建失败";
                PlayMusic("出货单创建失败");
                return re;
            }

            this.order_订单号.Text = "";
            error_text.Text = "订单号(" + id + ")入库成功，待导出发货表";
            re.state = "1";
            re.ret = "订单号(" + id + ")入库成功，待导出发货表";
            PlayMusic("出库");
            return re;
        }

        /// <summary>
        /// Handles a shipping-note number by going through its order ids. Every status branch
        /// returns, so only the first id that parses is acted on, and the closing failure lines run
        /// only when no branch matched.
        /// </summary>
        public mivetro.chuhuo.re_返回通用类 is_出货单号入库(int 出货单总表_id)
        {
            mivetro.chuhou_出货单总表.chuhou_出货单总表1 chuhou_出货单总表_server = mivetro.mpp.chuhou_出货单总表.get_现有所有_出货单总表(出货单总表_id);
            // This local hides the field re, so the result of this method is not stored on the
            // form, except that the status "50" branch reassigns it from is_单个订单转出货单号入库, which
            // also replaces the field.
            mivetro.chuhuo.re_返回通用类 re = new mivetro.chuhuo.re_返回通用类();
            // This second lookup decides existence; it overwrites the value loaded by
            // get_现有所有_出货单总表 on the line above.
            chuhou_出货单总表_server = mivetro.mpp.chuhou_出货单总表.get_现有所有_出货单总表id(出货单总表_id);
            if (chuhou_出货单总表_server == null)
            {
                this.order_订单号.Text = "";
                error_text.Text = "出货单号(" + 出货单总表_id + ")不存在";
                re.state = "0";
                re.ret = "出货单号(" + 出货单总表_id + ")不存在";
                PlayMusic("出货单号不存在");
                return re;



            }
            // The ss field of the lookup result is split on commas; for example "12,13" gives
            // ["12","13"]. An empty ss yields one empty entry, which is then parsed as 0.
            string[] outid = mivetro.mpp.order_订单表.is_扫描_返回1和0_包含返回订单(chuhou_出货单总表_server.id.ToString()).ss.Split(',');

            foreach (var id_out in outid)
            {
                int oid = 0;
                // An id that fails to parse becomes 0, and the check below then reports it as a
                // missing order.
                int.TryParse(id_out, out oid);
                // The box and o_订单号 are cleared before each order is loaded, whatever the outcome.
                this.order_订单号.Text = "";
                o_订单号 = 0;
                mivetro.order_订单表.order_订单表1.load_by_key_状态_回复条码(ref order_订单表_add, "id", oid.ToString(), order_订单表_server);
                if (order_订单表_add == null || order_订单表_add.id <= 0)
                {

                    error_text.Text = "出货单号(" + 出货单总表_id + ")对应的订单号(" + id_out + ")不存在";
                    re.state = "0";
                    re.ret = "出货单号(" + 出货单总表_id + ")对应的订单号(" + id_out + ")不存在";
                    PlayMusic("订单号不存在");
                    return re;
                }
                // Status "15" means already shipped. With checkBox_重复扫描不报错 ticked, a repeat scan
                // counts as a success and plays the shipping prompt.
                if (order_订单表_add.s_订单状态 == "15")
                {
                    error_text.Text = "订单号(" + order_订单表_add.id + ")已出库";
                    re.state = "0";
                    re.ret = "订单号(" + order_订单表_add.id + ")已出库";
                    if (checkBox_重复扫描不报错.Checked)
                    {
                        re.state = "1";
                        PlayMusic("出库");
                    }
                    else
                        PlayMusic("订单号已出库");
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "14" || order_订单表_add.s_订单状态 == "10" || order_订单表_add.s_订单状态 == "30")
                {

                    // Status "10" builds the link and saves the note header, then reports success,
                    // or failure when the header is not saved.
                    if (order_订单表_add.s_订单状态 == "10")
                    {
                        // Uses the local note found by id above, unlike is_单个订单转出货单号入库, which uses
                        // the shared field.
                        mivetro.chuhou_出货单子表.chuhou_出货单子表 chuhou_出货单子表_server = chuhou_出货单总表_server.get_chuhou_出货单子表();
                        mivetro.chuhou_出货单子表.chuhou_出货单子表1 chuhou_出货单子表_add = new mivetro.chuhou_出货单子表.chuhou_出货单子表1();
                        // The note id and order id are passed in; on failure ck.ret is both shown
                        // and copied into re.订单条码.
                        原来子订单改出货单id转回条码 ck = mivetro.mpp.order_订单表1.is_创建出货关联_返回标记(chuhou_出货单总表_server.id, order_订单表_add.id, chuhou_出货单子表_add, chuhou_出货单子表_server);
                        if (ck.state != "1")
                        {
                            error_text.Text = "出货单：订单号(" + order_订单表_add.id + ")创建失败";
                            MessageBox.Show(ck.ret);
                            re.state = "0";
                            re.ret = "出货单：订单号(" + order_订单表_add.id + ")创建失败";
                            re.订单条码 = ck.ret;
                            PlayMusic("出货单创建失败");
                            return re;
                        }

                        string ret;
                        // The header fields are set on the looked-up note object before add saves
                        // it with its third argument true.
                        chuhou_出货单总表_server.bb_输出单元格对象切换 = "1";
                        // The output type is s_出库方式 followed by ",明细单"; for example "草稿" gives
                        // "草稿,明细单".
                        chuhou_出货单总表_server.s_输出类型 = s_出库方式 + ",明细单";//默认选中状态中的类型输出
                        chuhou_出货单总表_server.b_打印状态 = "否";
                        chuhou_出货单总表_server.s_出货单状态 = "备货中";//直接输出出货单，略过生产表中经过送货大类，物流配送大类中的出货单总表
                        if (!mivetro.mpp.chuhou_出货单总表.add(chuhou_出货单总表_server, out ret, true))
                        {
                            error_text.Text = "出货单：订单号(" + order_订单表_add.id + ")创建失败";
                            re.state = "0";
                            re.ret = "出货单：订单号(" + order_订单表_add.id + ")创建失败";
                            PlayMusic("出货单创建失败");
                            return re;
                        }
                        this.order_订单号.Text = "";
                        error_text.Text = "订单号(" + order_订单表_add.id + ")入库成功，待导出发货表";
                        re.state = "1";
                        re.ret = "订单号(" + order_订单表_add.id + ")入库成功，待导出发货表";

                        PlayMusic("出库");
                        return re;
                    }
                    //根据订单号找出出货单号,在从子表中找出订单出货状态
                    if (order_订单表_add.s_订单状态 == "14")
                    {
                        // The in-memory order is set to "15" first, and then the same three values
                        // are sent through set_修改_josn keyed by the order id.
                        order_订单表_add.s_订单状态 = "15";//直接改为已出库
                        order_订单表_add.s_发货状态 = "发货中";
                        order_订单表_add.i_出货单总表id = 出货单总表_id;
                        mivetro.mpp.chuhuo.order_订单表1.set_修改_josn(new mivetro.mpp.chuhuo.order_订单表1()
                        {
                            s_订单状态 = "15",//直接改为已出库
                            s_发货状态 = "发货中",//客户端没有发货状态选项
                            i_出货单总表id = 出货单总表_id,
                        }, order_订单表_add.id);
                    }
                    // re is replaced by the binding result and its state decides success. On
                    // failure its ret is appended to the message; for order 12 with ret "X" the
                    // message becomes 出库单：订单号(12)创建失败X.
                    re = 出货单号完成绑定出库单号_从摇树中取出(order_订单表_add.id.ToString(), chuhou_出货单总表_server.id.ToString());
                    if (re.state == "1")
                    {
                        // A "草稿" shipping method leaves the note header unchanged. Any other
                        // method sets it to 发货中 and records the current user as printer.
                        if (s_出库方式 != "草稿")
                        {
                            // The out parameter replaces re again, so the state and ret assigned
                            // just below set the final result whatever this update returned.
                            mivetro.mpp.chuhou_出货单总表.set_修改_josn_out_re(new mivetro.chuhou_出货单总表.chuhou_出货单总表1()
                            {
                                s_出货单状态 = "发货中",
                                d_出货单打印时间 = "",
                                s_打印人 = mivetro.Common.Common.UserName,//出货单步骤中的备货单打印人
                            }, out re, 出货单总表_id);//更新总表
                        }
                        this.order_订单号.Text = "";
                        error_text.Text = "出库单订单生成成功"+"："+order_订单表_add.id;
                        re.state = "1";
                        re.ret = "出货单：订单号(" + order_订单表_add.id + ")入库成功，请及时按照出货单“备货单”复核打印，合作订单是否“打印话术单”，放货架";
                        PlayMusic("出库");
                        return re;
                    }
                    else
                    {
                        error_text.Text = "出库单：订单号(" + id_out + ")创建失败" + re.ret;
                        re.state = "0";
                        re.ret = "出库单：订单号(" + id_out + ")创建失败" + re.ret;
                        PlayMusic("出货单创建失败");
                        return re;
                    }

                }
                else if (order_订单表_add.s_订单状态 == "50")
                {
                    re.state = "1";
                    re.ret = "该订单超期，正常入库";
                    re.订单条码 = order_订单表_add.get_订单号条码(order_订单表_add.id, 2, 328);
                    PlayMusic("出库");
                    re= is_单个订单转出货单号入库(int.Parse(id_out));
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "20")
                {
                    this.order_订单号.Text = "";
                    error_text.Text = "订单号(" + id_out + ")应该已确认";
                    re.state = "0";
                    re.ret = "订单号(" + id_out + ")生产完成需回单确认";
                    PlayMusic("订单未切数");
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "21")
                {
                    this.order_订单号.Text = "";
                    error_text.Text = "订单号(" + id_out + ")应该已确认";
                    re.state = "0";
                    re.ret = "订单号(" + id_out + ")待切割需扫一扫订单去“生产中”";
                    PlayMusic("订单待切割");
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "22")
                {
                    this.order_订单号.Text = "";
                    error_text.Text = "订单号(" + id_out + ")应该已确认";
                    re.state = "0";
                    re.ret = "订单号(" + id_out + ")已破单需扫一扫订单去“生产中”";
                    PlayMusic("订单待切割");
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "25")
                {
                    this.order_订单号.Text = "";
                    error_text.Text = "订单号(" + id_out + ")应该已确认";
                    re.state = "0";
                    re.ret = "订单号(" + id_out + ")已切割需确认回单";
                    PlayMusic("订单待回单");
                    return re;
                }
                else if (order_订单表_add.s_订单状态 == "26")
                {
                    this.order_订单号.Text = "";
                    error_text.Text = "订单号(" + id_out + ")应该已确认";
                    re.state = "0";
                    re.ret = "订单号(" + id_out + ")待回单需确认回单";
                    PlayMusic("订单待回单");
                    return re;
                }
            }

            // re.state is not set here. It stays at its default unless a branch above already set
            // it.
            this.order_订单号.Text = "";
            // Reached only when no id in outid had a status matched by one of the branches above.
            error_text.Text = "出货单号(" + 出货单总表_id + ")扫描处理失败";
            re.ret = "出货单号(" + 出货单总表_id + ")扫描处理失败";
            PlayMusic("订单未处理");
            return re;



        }
        /// <summary>
        /// Runs the same scan as Enter in the order box, with the same ticked-method check and the
        /// same catch.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            try
            {

                if (listb_发货小类.CheckedIndices.Count == 0)
                {
                    PlayMusic("勾选发货方式");
                    return;
                }
                mivetro.chuhuo.re_返回通用类 re = is_出货单号入库(int.Parse(order_订单号.Text));


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                order_订单号.Text = "";
            }
        }

        /// <summary>
        /// Needs a ticked method like the scan handlers. It opens the pre-input dialog with the
        /// current member number, and the number is copied back only when the dialog returns OK, so
        /// Cancel keeps the old value.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            try
            {
                if (listb_发货小类.CheckedIndices.Count == 0)
                {
                    PlayMusic("勾选发货方式");
                    return;
                }
                input_发货预输入会员 神待输入 = new input_发货预输入会员();
                神待输入.主单号.Text = 当天照片编号_通用;
                神待输入.wb_预输入.Text = tb_会员号.Text;
                if (神待输入.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    tb_会员号.Text = 神待输入.wb_预输入.Text;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                order_订单号.Text = "";
            }
        }
        /// <summary>
        /// dt is an absolute wav path, but PlayMusic elsewhere takes prompt names; only the shown
        /// calls tell what it accepts.
        /// </summary>
        public void play_ok()
        {
            string dt = System.Environment.CurrentDirectory + "/ok.wav";
            PlayMusic(dt);
        }
        public void play_no()
        {
            string dt = System.Environment.CurrentDirectory + "/no.wav";

            PlayMusic(dt);
        }

        /// <summary>
        /// Resets the order box, o_订单号 and member number; the customer name, remark, category and
        /// ticked methods are kept.
        /// </summary>
        private void bt_清空_Click(object sender, EventArgs e)
        {
            this.order_订单号.Text = "";
            o_订单号 = 0;
            tb_会员号.Text = "";
        }
        private void check_单个客户批描_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void comb_发货大类_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The same-value test skips a reload when the selection event repeats; a null
                // value is ignored while the list is being rebound.
                if (comb_发货大类.SelectedValue != null && id_发货大类 != int.Parse(comb_发货大类.SelectedValue.ToString()))
                {
                    id_发货大类 = int.Parse(comb_发货大类.SelectedValue.ToString());

                    // A category id that int.Parse cannot read throws, and the catch shows the
                    // message and clears the order box.
                    listb_发货小类.DataSource = get_发货方式_客户端(id_发货大类);


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                order_订单号.Text = "";
            }
        }

        /// <summary>
        /// Reached from menu_订单状态全选, the context menu of the method list; ticking every item
        /// satisfies the scan handlers' check that at least one method is ticked.
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listb_发货小类.Items.Count; i++)
            {
                listb_发货小类.SetItemChecked(i, true);
            }
        }

        /// <summary>
        /// With every item unticked, the next scan stops at the 勾选发货方式 prompt until a method is
        /// ticked again.
        /// </summary>
        private void 全不选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < listb_发货小类.Items.Count; i++)
            {
                listb_发货小类.SetItemChecked(i, false);
            }
        }
    }
}
