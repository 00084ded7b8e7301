/*
 * Lets a user enter a medal quote through cascading combos and saves it as a quote header plus a
 * detail row. Load reads four lookup tables into lists and fills the type and colour combos.
 * Choosing a type refills the base combo with that type's bases, and choosing a base refills the
 * size combo with that base's sizes. Each combo holds names in the order of its list, or of that
 * list filtered by parent id, so a combo index is turned back into a record by repeating the same
 * filter. Load must run before the interface methods, which read these lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.bj_报价记录总表;
using mivetro.bj_奖牌_报价记录表;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
namespace mivetro.ui.bjclient
{
    using bj_报价记录总表 = mivetro.bj_报价记录总表.bj_报价记录总表;
    using bj_奖牌_报价记录表 = mivetro.bj_奖牌_报价记录表.bj_奖牌_报价记录表;

    public partial class bj_奖牌 : UserControl,bj_组件接口
    {
        public bj_奖牌()
        {
            InitializeComponent();
        }
        #region 私有变量
        /// <summary>
        /// These lists are filled in Load and only read afterwards. Type and colour combo indexes
        /// are positions in their lists; base and size indexes are positions after filtering by
        /// parent id.
        /// </summary>
        List<jp_奖牌_尺寸表> jp_奖牌_尺寸表_list;
        List<jp_奖牌_类型表> jp_奖牌_类型表_list;
        List<jp_奖牌_木托品种表> jp_奖牌_木托品种表_list;
        List<jp_奖牌_颜色表> jp_奖牌_颜色表_list;

        bj_报价记录总表 bj_报价记录总表_server;
        bj_奖牌_报价记录表 bj_奖牌_报价记录表_server;
        #endregion
        #region 组件接口

        private void bj_奖牌_Load(object sender, EventArgs e)
        {
            // Sizes and bases are loaded before the type combo gets a selection, because setting
            // its index runs the cascade handlers, which read both lists.
            jp_奖牌_尺寸表_list = new jp_奖牌_尺寸表().GetAll().ToList<jp_奖牌_尺寸表>();
            jp_奖牌_木托品种表_list = new jp_奖牌_木托品种表().GetAll().ToList<jp_奖牌_木托品种表>();
            jp_奖牌_颜色表_list = new jp_奖牌_颜色表().GetAll().ToList<jp_奖牌_颜色表>();
            foreach (jp_奖牌_颜色表 item in jp_奖牌_颜色表_list)
            {
                comb_颜色.Items.Add(item.hx_颜色名称);
            }
            // Selecting index 0 throws when the colour table returned no rows; the same holds for
            // the type combo below.
            comb_颜色.SelectedIndex = 0;
            jp_奖牌_类型表_list = new jp_奖牌_类型表().GetAll().ToList<jp_奖牌_类型表>();
            foreach (jp_奖牌_类型表 item in jp_奖牌_类型表_list)
            {
                comb_奖牌类型.Items.Add(item.hx_类型名称);
            }
            // This selection raises comb_奖牌类型_SelectedIndexChanged, which fills the base combo
            // and, through its own handler, the size combo.
            comb_奖牌类型.SelectedIndex = 0;
        }
        /// <summary>
        /// This control takes nothing from file-name options, so the call does nothing.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            //根据传进来的报价id，查到相关表的内容
            bj_奖牌_报价记录表_server = new bj_奖牌_报价记录表();
            bj_奖牌_报价记录表 bj_奖牌_报价记录表_given = new bj_奖牌_报价记录表();
            List<bj_奖牌_报价记录表> bj_奖牌_报价记录表_list;

            // The detail table keys rows by the header id as text, so the int is turned into a
            // string for the query.
            bj_奖牌_报价记录表_given.hx_报价记录表_id = bj_id + "";
            bj_奖牌_报价记录表_list = (List<bj_奖牌_报价记录表>)bj_奖牌_报价记录表_server.Query(bj_奖牌_报价记录表_given);
            //诺能找到这个订单
            if (bj_奖牌_报价记录表_list.Count > 0)
            {
                // Each row found overwrites every control, so with several rows the last one is
                // shown; with none, the controls keep their current values.
                foreach (bj_奖牌_报价记录表 item in bj_奖牌_报价记录表_list)
                {
                    // FindIndex returns -1 when the saved type id is not in the loaded list, which
                    // leaves the combo with no selection (the change handler ignores -1) and makes
                    // a later save stop at the type check.
                    comb_奖牌类型.SelectedIndex = jp_奖牌_类型表_list.FindIndex((jp_奖牌_类型表 cu) => { return cu.id == (int)item.hx_类型id; });
                    // The saved base is the base of the saved size; both are restored after the
                    // cascade has filled their combos, by their indexes in the cascade's filtered
                    // lists, and are left unselected when not found.
                    int? i_木托品种id = jp_奖牌_尺寸表_list.Where((jp_奖牌_尺寸表 cu) => { return cu.id == item.hx_尺寸id; }).Select((cu) => { return cu.hx_木托品种id; }).FirstOrDefault();
                    // Setting the type first lets its handler refill this combo before an index is
                    // chosen. Example: if the saved type has bases with ids 7, 9 and 12 in list
                    // order and the saved size belongs to base 9, the index set here is 1, which
                    // then refills the size combo for base 9.
                    comb_木托品种.SelectedIndex = jp_奖牌_木托品种表_list.FindAll((cu) => { return cu.hx_类型id.Equals(item.hx_类型id); }).FindIndex((jp_奖牌_木托品种表 cu) => { return cu.id == i_木托品种id; });
                    comb_尺寸名称.SelectedIndex = comb_木托品种.SelectedIndex < 0 ? -1 : jp_奖牌_尺寸表_list.FindAll((cu) => { return cu.hx_木托品种id.Equals(i_木托品种id); }).FindIndex((jp_奖牌_尺寸表 cu) => { return cu.id == item.hx_尺寸id; });

                    // Colour is restored by its position in the unfiltered colour list, the same
                    // order in which Load added the names.
                    comb_颜色.SelectedIndex = jp_奖牌_颜色表_list.FindIndex((jp_奖牌_颜色表 cu) => { return cu.id == (int)item.hx_颜色id; });
                    //得到点击的内容，传进到相应组件
                    txt_款数.Text = item.hx_款数.ToString();
                    txt_数量.Text = item.hx_数量.ToString();
                }

            }

        }
        /// <summary>
        /// This short form passes a new z_发货方式表, a non-edit quote and a null order mode to the full
        /// overload.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, new z_发货方式表(), sn_备注, false, null);
        }
        /// <summary>
        /// Checks quantity, count, type, base, size and colour in that order and stops at the first
        /// failure, showing a message and returning Is_成功 false with the same text. The database is
        /// touched only after every check passes.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            hx_程序数据库.hx_服务器数据库 sql = new hx_程序数据库.hx_服务器数据库();
            bj_返回结果 cdr_返回结果 = new bj_返回结果();
            //下面根据是否有选中的报价记录来确已产生的是新增还是修改

            decimal d_数量;
            try
            {
                // Only the format is checked here; empty or non-numeric text lands in the catch.
                d_数量 = Decimal.Parse(txt_数量.Text.ToString());
            }
            catch
            {
                MessageBox.Show("您输入的数量不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您输入的数量不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }

            int i_款数;
            try
            {
                i_款数 = int.Parse(txt_款数.Text.ToString());
            }
            catch
            {
                MessageBox.Show("您输入的款数不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您输入的款数不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            // Zero is the one count rejected after parsing; text such as 2.5 has already failed
            // int.Parse above.
            if (i_款数 == 0)
            {
                MessageBox.Show("您输入的款数不能为0");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您输入的款数不能为0";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            jp_奖牌_木托品种表 jp_奖牌_木托品种表_selected;
            jp_奖牌_类型表 jp_奖牌_类型表_selected;
            jp_奖牌_尺寸表 jp_奖牌_尺寸表_selected;
            if (comb_奖牌类型.SelectedIndex > -1)
            {
                jp_奖牌_类型表_selected = jp_奖牌_类型表_list[comb_奖牌类型.SelectedIndex];
            }
            else
            {
                MessageBox.Show("您选择的奖牌类型不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您选择的奖牌类型不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            if (comb_木托品种.SelectedIndex > -1)
            {
                // Rebuilds the same filtered list the type handler used to fill this combo, so
                // combo position N is the Nth base of the selected type.
                jp_奖牌_木托品种表_selected = jp_奖牌_木托品种表_list.FindAll((cu) => { return cu.hx_类型id.Equals(jp_奖牌_类型表_selected.id); })[comb_木托品种.SelectedIndex];
            }
            else
            {
                MessageBox.Show("您选择的木托品种不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您选择的木托品种不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            if (comb_尺寸名称.SelectedIndex > -1)
            {
                // The same mapping one level down: the sizes of the selected base, in list order.
                jp_奖牌_尺寸表_selected = jp_奖牌_尺寸表_list.FindAll((cu) => { return cu.hx_木托品种id.Equals(jp_奖牌_木托品种表_selected.id); })[comb_尺寸名称.SelectedIndex];
            }
            else
            {
                MessageBox.Show("您选择的尺寸不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您选择的尺寸不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }


            jp_奖牌_颜色表 jp_奖牌_颜色表_selected;

            if (comb_颜色.SelectedIndex > -1)
            {
                jp_奖牌_颜色表_selected = jp_奖牌_颜色表_list[comb_颜色.SelectedIndex];
            }
            else
            {
                MessageBox.Show("您选择的颜色不正确");
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = "您选择的颜色不正确";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            //判断先不判断，切换种类后，也不会出现空的，都有



            bj_报价记录总表_server = new bj_报价记录总表();
            List<bj_报价记录总表> bj_报价记录总表_报价列表;
            bj_报价记录总表 bj_报价记录总表_报价条件 = new bj_报价记录总表();


            // These fields form the lookup key for an existing header: member, user type, the
            // process and packaging taken from the chosen type, source site, shipping method and
            // order mode.
            bj_报价记录总表_报价条件.u_会员表_ID = u_报价的用户表.Hx_Id;
            bj_报价记录总表_报价条件.hx_用户类型id = u_报价的用户表.Hx_类型Id;
            bj_报价记录总表_报价条件.hx_工艺管理表_ID = h_包材管理.根据包材取工艺server(1, jp_奖牌_类型表_selected.hx_包材管理表_ID).hx_ID;
            bj_报价记录总表_报价条件.hx_包材管理表1_id = jp_奖牌_类型表_selected.hx_包材管理表_ID;
            bj_报价记录总表_报价条件.hx_来源网站 = h_平台数据.Get平台名称(u_报价的用户表.hx_电脑操作类型);
            bj_报价记录总表_报价条件.hx_发货方式表_ID = get_发货方式.hx_ID;
            bj_报价记录总表_报价条件.hx_下单方式 = sql.Str(sn_下单方式);
            try
            {
                string sn_js = bj_报价记录总表_server.get_报价记录id(bj_报价记录总表_报价条件).ToString();
                // A lookup result of "0" means no matching header, so a new one is inserted with
                // the note and both status flags set to false.
                if (sn_js.Equals("0"))
                {
                    bj_报价记录总表_报价条件.hx_备注 = sn_备注;
                    bj_报价记录总表_报价条件.hx_是否报价后已处理 = false;
                    bj_报价记录总表_报价条件.hx_是否已报价完成 = false;
                    bj_报价记录总表_server.InSert(bj_报价记录总表_报价条件);
                }
                else
                {
                    // An existing header has its status flags reset to false and the new note put
                    // in front of the old one (read from the newest matching header), separated by dashes.
                    bj_报价记录总表_server.Update(bj_报价记录总表_报价条件, new bj_报价记录总表() { hx_备注 = sn_备注 + "----------" + hx_程序数据库.hx_服务器数据库.Query(new bj_报价记录总表() { id = int.Parse(sn_js.Split('|')[1]) })[0].hx_备注, hx_是否报价后已处理 = false, hx_是否已报价完成 = false, hx_是否已生成订单 = false, hx_是否已下单处理 = false, hx_是否已下单完成 = false });
                    // Otherwise the text's second '|' field is the header id. For example, a
                    // result ending in |42 links the new detail row to header 42.
                    bj_报价记录总表_报价条件.id = int.Parse(sn_js.Split('|')[1]);
                    bj_奖牌_报价记录表_server = new bj_奖牌_报价记录表();
                    // Removing the header's old detail rows makes a re-quote replace them instead
                    // of adding a second row.
                    bj_奖牌_报价记录表_server.Delete(new bj_奖牌_报价记录表() { hx_报价记录表_id = bj_报价记录总表_报价条件.id + "" }); //先删除
                }
                bj_奖牌_报价记录表 木托_报价记录表_实例 = new bj_奖牌_报价记录表();
                bj_奖牌_报价记录表_server = new bj_奖牌_报价记录表();
                木托_报价记录表_实例.hx_报价记录表_id = bj_报价记录总表_报价条件.id + "";
                木托_报价记录表_实例.hx_尺寸id = jp_奖牌_尺寸表_selected.id;
                木托_报价记录表_实例.hx_颜色id = jp_奖牌_颜色表_selected.id;
                木托_报价记录表_实例.hx_类型id = jp_奖牌_类型表_list[comb_奖牌类型.SelectedIndex].id;
                木托_报价记录表_实例.hx_数量 = d_数量;
                木托_报价记录表_实例.hx_款数 = i_款数;
                bj_奖牌_报价记录表_server.InSert(木托_报价记录表_实例);
                cdr_返回结果.Is_成功 = true;
                cdr_返回结果.Sn_错误描述 = "";
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
            catch (Exception e2)
            {
                // Any failure in the lookup, update, delete or insert ends here. The full
                // exception text, stack trace included, is both shown and returned as the error
                // description.
                MessageBox.Show(e2.ToString());
                cdr_返回结果.Is_成功 = false;
                cdr_返回结果.Sn_错误描述 = e2.ToString();
                cdr_返回结果.Sn_文件名 = "";
                return cdr_返回结果;
            }
        }
        #endregion

        /// <summary>
        /// Refills the base combo with the bases of the chosen type and selects the first, which
        /// cascades into the size combo; no selection (-1) leaves them as they are.
        /// </summary>
        private void comb_奖牌类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comb_奖牌类型.SelectedIndex < 0) return;
            jp_奖牌_类型表 jp_奖牌_类型表_selected = jp_奖牌_类型表_list[comb_奖牌类型.SelectedIndex];
            List<jp_奖牌_木托品种表> jp_奖牌_木托品种表_list_selected = jp_奖牌_木托品种表_list.FindAll((cu) => { return cu.hx_类型id.Equals(jp_奖牌_类型表_selected.id); });

            comb_木托品种.Items.Clear();
            foreach (jp_奖牌_木托品种表 item in jp_奖牌_木托品种表_list_selected)
            {
                comb_木托品种.Items.Add(item.hx_木托品种名称);
            }
            // Selecting the first base raises the base handler, which refills the sizes; this line
            // throws when the type has no bases.
            comb_木托品种.SelectedIndex = 0;
        }

        /// <summary>
        /// Refills the size combo with the sizes of the chosen base and selects the first; no
        /// selection (-1) leaves it as it is.
        /// </summary>
        private void comb_木托品种_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comb_木托品种.SelectedIndex < 0) return;
            jp_奖牌_类型表 jp_奖牌_类型表_selected = jp_奖牌_类型表_list[comb_奖牌类型.SelectedIndex];
            jp_奖牌_木托品种表 jp_奖牌_木托品种表_selected = jp_奖牌_木托品种表_list.FindAll((cu) => { return cu.hx_类型id.Equals(jp_奖牌_类型表_selected.id); })[comb_木托品种.SelectedIndex];
            List<jp_奖牌_尺寸表> jp_奖牌_尺寸表_list_selected = jp_奖牌_尺寸表_list.FindAll((cu) => { return cu.hx_木托品种id.Equals(jp_奖牌_木托品种表_selected.id); });
            comb_尺寸名称.Items.Clear();
            foreach (jp_奖牌_尺寸表 item in jp_奖牌_尺寸表_list_selected)
            {
                comb_尺寸名称.Items.Add(item.hx_尺寸名称);
            }
            // Throws when the chosen base has no sizes; otherwise the first size is preselected.
            comb_尺寸名称.SelectedIndex = 0;
        }

    }
}
