/*
 * Quote-entry user control for coloured non-woven bags. On Load, ini_load fills the size,
 * style-count and quantity drop-downs from lookups filtered by a fixed set of product codes.
 * get_彩页价格2 validates the inputs, computes material cost, member profit and real profit into a
 * bj_报价记录总表_record, builds the message and detail texts, and hands everything to hk_基本价_get_报价初始组件
 * to produce a bj_返回结果. A delegate attached to hk runs later, when the quote is recorded against
 * an existing document, and saves the per-product detail row under that document's bj_id.
 * set_显示的报价号的内容2 refills the inputs from a saved quote, and the bj_组件接口 members forward to these
 * two methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Sunny.UI;
using mivetro;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    public class bj_彩色无纺布袋报价组件 : UserControl, bj_组件接口
    {
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

        /// <summary>
        /// Detail-record server, used to read a saved quote back into the drop-downs and, inside
        /// the record delegate, to save the detail row.
        /// </summary>
        public mivetro.bj_彩色无纺布袋报价记录.bj_彩色无纺布袋报价记录 bj_彩色无纺布袋报价记录_server;

        /// <summary>
        /// Lookup rows behind the size drop-down, filled by ini_load; the drop-down shows only each
        /// row's 尺寸 text.
        /// </summary>
        private List<mivetro.ClassDataQuery.tt_通用尺寸与产品对应表> tt_通用尺寸与产品对应表_all;

        /// <summary>
        /// Lookup rows behind the style-count drop-down; each row's 款数 is added as its ToString
        /// text.
        /// </summary>
        private List<mivetro.ClassDataQuery.tt_通用产品与数量对应表> tt_通用产品与数量对应表_all;

        public bj_彩色无纺布袋报价组件()
        {
            InitializeComponent();
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            bj_彩色无纺布袋报价记录_server = new mivetro.bj_彩色无纺布袋报价记录.bj_彩色无纺布袋报价记录();
        }

        /// <summary>
        /// Each list is cleared before it is refilled, so running this again does not duplicate
        /// items, and both lookups use the same five product codes. com_材料克重 gets no items here.
        /// </summary>
        public void ini_load()
        {
            this.com_尺寸.Items.Clear();
            this.tt_通用尺寸与产品对应表_all =
                mivetro.ClassDataQuery.尺寸与对应产品第一步.get_通用尺寸(new[] { "57", "G003", "G007", "G017", "G014" });

            foreach (var item in tt_通用尺寸与产品对应表_all)
            {

                com_尺寸.Items.Add(item.尺寸);
            }

            this.com_款数.Items.Clear();
            this.tt_通用产品与数量对应表_all = tt_通用产品与数量对应表.get_通用产品与数量对应表(
                new[] { "57", "G003", "G007", "G017", "G014" });
            foreach (var item in this.tt_通用产品与数量对应表_all)
            {

                com_款数.Items.Add(item.款数.ToString());
            }
            // The shared loader fills the quantity choices, given the arguments 04_产品数量表 and
            // sn_数量.
            ClassLoadListComponent.Load_选择下拉框数值(com_敉量, "04_产品数量表",
              "sn_数量");
            
        }

        /// <summary>
        /// Any failed check shows a warning and returns bj_返回结果(null, 0). Otherwise the result
        /// comes from hk. is_订单编辑报价 only changes the result's Content caption.
        /// </summary>
        public bj_返回结果 get_彩页价格2(mivetro.u_会员表.u_会员表1 u_报价的用户表,mivetro.dalrenor.z_发货方式表 get_发货方式
          , string sn_备注,bool is_订单编辑报价=false,  string  sn_下单方式="")
        {
            // this.Controls holds groupBox9 as its direct child, so the list passed on contains
            // that panel rather than the drop-downs themselves. A non-empty text from
            // get_control_txt names the problem and stops the quote.
            List<Control> controlslist = new List<Control>();
            foreach (Control item in (this.Controls))
            {
                controlslist.Add(item);
            }

            string c = input_check.get_control_txt(controlslist);

            if (c != "")
            {
                UIMessageBox.ShowWarning(c + "  有问题，请检查");
                return new bj_返回结果(null, 0);
            }

            // Empty or whitespace fields stop the quote before any conversion. The Convert calls
            // below throw FormatException on text that is not a number.
            if (string.IsNullOrWhiteSpace(com_款数.Text))
            {
                UIMessageBox.ShowWarning("款数不可为空");
                return new bj_返回结果(null, 0);
            }
            if (string.IsNullOrWhiteSpace(com_尺寸.Text))
            {
                UIMessageBox.ShowWarning("尺寸不可为空");
                return new bj_返回结果(null, 0);
            }

            if (string.IsNullOrWhiteSpace(com_敉量.Text))
            {
                UIMessageBox.ShowWarning("敉量不可为空");
                return new bj_返回结果(null, 0);
            }

            if (string.IsNullOrWhiteSpace(com_材料克重.Text))
            {
                UIMessageBox.ShowWarning("材料克重不可为空");
                return new bj_返回结果(null, 0);
            }

            get_报价的信息 get_报价信息 = new get_报价的信息();
            get_报价信息.u_报价的用户表 = u_报价的用户表;
            get_报价信息.get_发货方式 = get_发货方式;

            bj_报价记录总表_record pb = new bj_报价记录总表_record();
            // getErpData fills the summary record from this control and the shipping method, and
            // bj_状态 is set to 0 after it.
            pb = bj_报价记录.getErpData(pb, this, get_报价信息.get_发货方式);
            pb.bj_状态 = 0;


            // The size text is split on '*', so 30*40 gives 30 and 40 as the two dimensions. Text
            // without '*' makes index [1] throw IndexOutOfRangeException. Elements 0 and 1 of the
            // returned array are summed and rounded for the unit cost, e.g. 1.20 + 0.35 = 1.55.
            decimal[] ret材料价格 = bj_材料价格与工艺价格换算.彩色格子布袋材料计算(Convert.ToInt32(com_款数.Text),
                Convert.ToDecimal(com_尺寸.Text.Split('*')[0]), Convert.ToDecimal(com_尺寸.Text.Split('*')[1]), 1,
                Convert.ToDecimal(com_材料克重.Text), u_报价的用户表);
            

            clicentsys clicentsys = new clicentsys(get_报价信息);
            pb.bj_id = 0;
            pb.bj_产品数量 = Convert.ToInt32(com_敉量.Text);
            pb.bj_单个产品成本 = Math.Round(ret材料价格[0] + ret材料价格[1], 2);
            // The result of get_利润计算 is scaled by 0.8 and rounded to two places, e.g. 2.50 becomes
            // 2.00. Zero or negative results are clamped to 0 below.
            pb.bj_单个产品利润 = Math.Round(((clicentsys.get_利润计算(ret材料价格[0], ret材料价格[1], 0, 0, 0, 0, 0, 0, pb.Getbj_款数默认0(),0,0,0,0,0,pb.Getbj_文件处理_张数())) * 0.8m), 2);
            if (pb.bj_单个产品利润 <= 0)
            {
                pb.bj_单个产品利润 = 0;
            }
            



            //查找单款成本算折扣之后的单款利润
            decimal new单款利润 = 窗口服务器.get_单款成本折扣_new(get_报价信息, pb.bj_单个产品利润
                , pb.bj_单个产品成本);           
            // A positive monitoring discount takes precedence: real profit = unit cost × discount
            // × u_利润/100, e.g. cost 1.55, discount 1.2 and u_利润 100 give 1.86. Otherwise the
            // discounted per-style profit scaled by u_利润/100 is used if positive, else 0.
            decimal 监控报价折扣 = 窗口服务器.get_监控报价折扣(get_报价信息);
            if (监控报价折扣 > 0)
            {
                pb.bj_真实利润 = Math.Round((pb.bj_单个产品成本 * 监控报价折扣 * (get_报价信息.u_报价的用户表.u_利润 / 100)), 2);
            }
            else if ((new单款利润 * (get_报价信息.u_报价的用户表.u_利润 / 100)) > 0)
            {
                pb.bj_真实利润 = Math.Round(((new单款利润 * (get_报价信息.u_报价的用户表.u_利润 / 100))), 2);
            }
            else
            {
                pb.bj_真实利润 = 0;
            }
            pb.bj_利润折扣 = u_报价的用户表.u_利润;

           
            // The review flag is computed only after every profit field is set, because it reads
            // the finished record.
            pb.bj_是否需要审核 = clicentsys.bj_需要审核Check(pb);


            // The detail record is read from the same controls. Its bj_id is reset to 0 and is
            // linked to the summary only inside the delegate below.
            bj_彩色无纺布袋报价记录_record pb_mode = bj_彩色无纺布袋报价记录_server.getErpData(this);
            pb_mode.bj_id = 0;
            get_报价信息.控制元素列表 = controlslist;
            // The message shows bj_单个产品利润 as the member price and bj_单个产品成本, with two decimals, as
            // the agent price, both for the summary's quantity.
            get_报价信息.bj_微信V信消息_代理价格总价 = "彩色无纺布袋报价：基本价1-" + pb_mode.Getbj_款数() + "款" + pb_mode.Getbj_尺寸()
               + pb_mode.Getbj_敉量() + pb_mode.Getbj_材料() + pb_mode.bj_材料克重+"g"
               + "*" + pb.bj_产品数量 + "个，会员价￥" + pb.bj_单个产品利润
               + "，代理价￥" + pb.bj_单个产品成本.ToString("0.00")
               + "/" + pb.bj_产品数量 + "个";
            get_报价信息.数图片地址 = "c_s17_4.jpg".GetMyImageOne();
            get_报价信息.get_实际打印张数 = 0;
            get_报价信息.bj_显示明细 = "基本价1-" + pb_mode.Getbj_款数() + "款" + pb_mode.Getbj_尺寸()
               + pb_mode.Getbj_敉量() + pb_mode.Getbj_材料() + pb_mode.bj_材料克重 + "g" + "x" + pb.bj_产品数量
               + "个";
            get_报价信息.sn_备注 = sn_备注;

            get_报价信息.sn_下单方式 = sn_下单方式;

            hk_基本价_get_报价初始组件 hk = new hk_基本价_get_报价初始组件(u_报价的用户表);
            hk.get_实际打印张数 = hk.new_get_实际打印张数(get_报价信息.get_发货方式);
            hk.get_报价信息 = get_报价信息;
            // The hk runs this when the quote is recorded against an existing document. It hands a
            // new 刀模算法 back through r, and the cutting route and barcode text in r.dl_详细信息_返回结果
            // are computed only when the cutter's communication delegate is invoked.
            hk.bj_记录报价_存在单据 = delegate (dalrenor.bj_记录报价_存在单据_return r, bj_报价记录总表_record wj, get_报价的信息 get_报价信息2, string wj_no)
            {
                bj_彩色无纺布袋报价记录_record mode_new = new bj_彩色无纺布袋报价记录_record();
                mode_new.bj_id = wj.bj_id;
                mode_new.bj_活动_代理差价 = get_报价信息2.u_报价的用户表.bj_代理返佣;
                mode_new.删除系统保留的信息();
                刀模算法 组合刀模 = new 刀模算法();
                r.组合刀模_is_成功 = 组合刀模.编辑获取拼版完成;
                r.组合刀模 = 组合刀模;
                组合刀模.delegate_w刀模线路信息通讯 = delegate (portsSerialPort.ClassSerialPort clan2
                    , and_文件分解器.文件分解器1 file, int set层数_意义不大)
                {
                    组合刀模.clan = clan2;
                    组合刀模.获取拼版的参数(file,  クラスMessage.hk初始化电子面单);
                    // mode_new carries only bj_id and bj_活动_代理差价 after 删除系统保留的信息, and its mode
                    // string drives the route.
                    组合刀模.编辑获取切割的线路(mode_new.get_mode_string(),"",new 刀模算法_日志类(),0);

                    string c11 = 组合刀模.生成切割单切割信息条码存储过程("zj1_切割单", "S33", wj_no, wj.bj_记录时间, "").zj1_切割信息条码;
                    r.dl_详细信息_返回结果 = c11;
                };

                // pb_mode gets wj's bj_id here, when the delegate runs, not when get_彩页价格2
                // returns.
                pb_mode.bj_id = mode_new.bj_id; // 明细记在这张报价单下
                bj_彩色无纺布袋报价记录_server.save_2(pb_mode);
            };


            // The first call turns pb into an execute result, and the second builds the bj_返回结果
            // from it plus pb.bj_价格详细计算.
            bj.execute_返回结果2 e = hk.get_result_模拟数据(pb);
            bj_返回结果 result = hk.get_result_模拟数据(e, pb.bj_价格详细计算);
            if (is_订单编辑报价)
            {
                result.bjmode.Content = "报价结果查看";
            }

            // These writes to pb come after the result is built, so of them only bj_活动规则 reaches
            // the result, copied into result.bjmode below.
            pb.bj_活动规则 = mivetro.ClassDataQuery.活动表.Get_Query_report(result.bjmode.bj_是否特殊报价, result.bjmode.bj_用户id, Convert.ToInt32(result.get_bj_记录.bj_id)).活动报名规则文字;
            pb.bj_报价的用户id = u_报价的用户表.u_会员号;
            pb.bj_用户名 = u_报价的用户表.u_用户名;
            result.bjmode.bj_活动规则 = pb.bj_活动规则;

            return result;
        }

        /// <summary>
        /// Does nothing if no detail record exists for bj_id. Otherwise it copies the four saved
        /// values into the drop-down texts, which need not match any loaded item.
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            bj_彩色无纺布袋报价记录_record mode = bj_彩色无纺布袋报价记录_server.GetByBj_id(bj_id);
            if (mode == null)
            {
                return;
            }
            com_款数.Text = Convert.ToString(mode.Getbj_款数());
            com_尺寸.Text = Convert.ToString(mode.Getbj_尺寸());
            com_敉量.Text = Convert.ToString(mode.Getbj_敉量());
            com_材料克重.Text = Convert.ToString(mode.bj_材料克重);
        }

        /// <summary>
        /// Option selection by file name has no effect for this control.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short overload fixes shipping to category.z_发货方式_顺丰, leaves is_订单编辑报价 false and
            // leaves sn_下单方式 empty.
            return get_彩页价格2(u_报价的用户表, mivetro.dalrenor.category.z_发货方式_顺丰, sn_备注);
        }

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_彩页价格2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }

        /// <summary>
        /// The drop-downs stay empty until this Load event runs ini_load.
        /// </summary>
        private void bj_彩色无纺布袋报价组件_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        private void com_尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private System.Windows.Forms.ComboBox com_敉量;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label l_材料克重;
        private System.Windows.Forms.ComboBox com_材料克重;
        private System.Windows.Forms.ComboBox com_尺寸;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox com_款数;
        private System.Windows.Forms.Label label1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All four drop-downs and their labels sit inside groupBox9, which fills the control. Only
        /// com_尺寸 has a selection handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.com_敉量 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.l_材料克重 = new System.Windows.Forms.Label();
            this.com_材料克重 = new System.Windows.Forms.ComboBox();
            this.com_尺寸 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.com_款数 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Text = "款数";
            // 
            // com_款数
            // 
            this.com_款数.FormattingEnabled = true;
            this.com_款数.Location = new System.Drawing.Point(80, 10);
            this.com_款数.Name = "com_款数";
            this.com_款数.Size = new System.Drawing.Size(160, 20);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Location = new System.Drawing.Point(12, 44);
            this.label46.Name = "label46";
            this.label46.Text = "尺寸";
            // 
            // com_尺寸
            // 
            this.com_尺寸.FormattingEnabled = true;
            this.com_尺寸.Location = new System.Drawing.Point(80, 40);
            this.com_尺寸.Name = "com_尺寸";
            this.com_尺寸.Size = new System.Drawing.Size(160, 20);
            this.com_尺寸.SelectedIndexChanged += new System.EventHandler(this.com_尺寸_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Location = new System.Drawing.Point(12, 74);
            this.label59.Name = "label59";
            this.label59.Text = "数量";
            // 
            // com_敉量
            // 
            this.com_敉量.FormattingEnabled = true;
            this.com_敉量.Location = new System.Drawing.Point(80, 70);
            this.com_敉量.Name = "com_敉量";
            this.com_敉量.Size = new System.Drawing.Size(160, 20);
            // 
            // l_材料克重
            // 
            this.l_材料克重.AutoSize = true;
            this.l_材料克重.BackColor = System.Drawing.Color.Transparent;
            this.l_材料克重.Location = new System.Drawing.Point(12, 104);
            this.l_材料克重.Name = "l_材料克重";
            this.l_材料克重.Text = "材料克重";
            // 
            // com_材料克重
            // 
            this.com_材料克重.FormattingEnabled = true;
            this.com_材料克重.Location = new System.Drawing.Point(80, 100);
            this.com_材料克重.Name = "com_材料克重";
            this.com_材料克重.Size = new System.Drawing.Size(160, 20);
            // 
            // groupBox9
            // 
            this.groupBox9.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox9.Controls.Add(this.label1);
            this.groupBox9.Controls.Add(this.com_款数);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.com_尺寸);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.com_敉量);
            this.groupBox9.Controls.Add(this.l_材料克重);
            this.groupBox9.Controls.Add(this.com_材料克重);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(270, 160);
            this.groupBox9.Text = "彩色无纺布袋";
            // 
            // bj_彩色无纺布袋报价组件
            // 
            this.Controls.Add(this.groupBox9);
            this.Name = "bj_彩色无纺布袋报价组件";
            this.Size = new System.Drawing.Size(270, 160);
            this.Load += new System.EventHandler(this.bj_彩色无纺布袋报价组件_Load);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
