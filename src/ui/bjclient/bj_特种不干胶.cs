/*
 * Builds a quote for a 特种不干胶 job and stores it, working as a bj_组件接口 user control. The Load
 * handler fills the lookup-table lists and binds them to the category, size, material, quantity
 * and hot-stamp combo boxes. get_报价结果 later reads the current selections and derives a print price
 * from the size, quantity and material rows. It then adds finishing charges picked by the check
 * boxes and saves a detail record plus a summary record through bj_报价记录总表_server. The other
 * handlers only show or hide panels and keep the two film boxes exclusive.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using mivetro.ClassDataQuery;
using hx.Common;
using mivetro.ui.bjclient.文件名选择类;
namespace mivetro.ui.bjclient
{
    public partial class bj_特种不干胶 : UserControl, bj_组件接口
    {
        /// <summary>
        /// The designer builds the controls here, and no table data is bound until the Load event
        /// runs.
        /// </summary>
        public bj_特种不干胶()
        {
            InitializeComponent();
        }

        private void bj_特种不干胶_Load(object sender, EventArgs e)
        {

            // These cached lists are the ones get_报价结果 later filters, so a quote can only run
            // after Load has filled them.
            tzbgj_特种不干胶_加工表_list = tzbgj_特种不干胶_加工表.get_表原型();
            tzbgj_特种不干胶_参数表_list = tzbgj_特种不干胶_参数表.get_表原型();
            tzbgj_特种不干胶_尺寸表_list = tzbgj_特种不干胶_尺寸表.get_表原型();
            tzbgj_特种不干胶_数量表_list = tzbgj_特种不干胶_数量表.get_表原型();
            tzbgj_特种不干胶_烫金颜色表_list = tzbgj_特种不干胶_烫金颜色表.get_表原型();
            // is_必选过膜 is true only when the parameter value is exactly "是". The two film check-box
            // handlers read it to make gloss and matte exclusive.
            is_必选过膜 = get_参数值("是否启用特种不干胶必选过膜") == "是";
            #region 赋值报价总表和本表接口变量
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
            bj_特种不干胶_报价记录表_server = new bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表();
            #endregion

            #region 添加不干胶分类
            // The category combo is bound to a fresh get_表原型() result wrapped in its Datasource
            // class, not to the cached 参数表 list.
            comboBox_分类名称.DataSource = new tzbgj_特种不干胶_参数表.tzbgj_特种不干胶_参数表_Datasource(tzbgj_特种不干胶_参数表.get_表原型());
            comboBox_分类名称.DisplayMember = "hx_分类名";

            #endregion
            comb_尺寸.DataSource = tzbgj_特种不干胶_尺寸表_list;
            // Only rows whose 烫金对应e41b is 0 are offered as materials. Rows holding a category id
            // there are collected per category as hot-stamp entries in step 3.1.1.
            comb_材料.DataSource = tzbgj_特种不干胶_加工表_list.Where(cu => cu.hx_特种不干胶_加工表_不干胶_烫金对应e41b == 0).ToList();
            comb_数量.DataSource = tzbgj_特种不干胶_数量表_list;
            comb_烫金颜色.DataSource = tzbgj_特种不干胶_烫金颜色表_list;
        }



        private void textBox_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void textBox_GotFocus(object sender, EventArgs e)
        {
        }

        private void textBox_MouseUp_宽(object sender, MouseEventArgs e)
        {
        }

        private void textBox_GotFocus_宽(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Looks a parameter up by exact, case-sensitive name. First throws
        /// InvalidOperationException when no row has that name, so a missing parameter stops the
        /// whole quote.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            var c_参数表 = bj_参数表.get_表原型().First(c => c.hx_参数表名称.Equals(s_参数名));
            return c_参数表.hx_参数表值;
        }



        #region 实现自己接口

        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // Shows the quote number that the host passes in.
            lb_报价号码.Text = bj_id.ToString();
        }
        /// <summary>
        /// 获取报价结果，以及本地保存报价记录
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Forwards to the full overload with no delivery method, not in order-edit mode and an
            // empty order mode.
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        /// <summary>
        /// 获取报价结果，以及本地保存报价记录
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Every early return below hands back this object with is_计算成功 still false and the
            // reason in sn_报价信息. The method runs in order: read the selections, work out the print
            // price, add finishing, then save and return the stored record.
            bj_返回结果 cl_返回结果 = new bj_返回结果();
            cl_返回结果.is_计算成功 = false;

            #region 1 获取基本参数和获取加密后尺寸内容参数
            float i宽, i高;

            var c_分类 = (tzbgj_特种不干胶_参数表)comboBox_分类名称.SelectedItem;
            var c_尺寸 = (tzbgj_特种不干胶_尺寸表)comb_尺寸.SelectedItem;
            var c_材料 = (tzbgj_特种不干胶_加工表)comb_材料.SelectedItem;
            // int.Parse throws on an empty or non-numeric 款数 box, because nothing checks the text
            // before this.
            int i款数 = int.Parse(txt_款数.Text.Trim());
            var c_数量 = (tzbgj_特种不干胶_数量表)comb_数量.SelectedItem;

            var s_尺寸内容 = "尺寸:";

            //这个是为了兼容原先40x50而设置的
            if (c_尺寸.hx_宽50x高40尺寸格式.GetValueOrDefault(false) && !c_尺寸.hx_尺寸名称.Contains("自定义"))
            {
                // For rows flagged hx_宽50x高40尺寸格式 that are not custom, the width and height
                // columns are read crosswise. A row with 宽 50 and 高 40 gives i高 50 and i宽 40, and
                // the label reads "尺寸:50*40". Only this branch rejects a zero side.
                i高 = (float)c_尺寸.hx_宽;
                i宽 = (float)c_尺寸.hx_高;
                s_尺寸内容 = s_尺寸内容 + i高.ToString() + "*" + i宽.ToString();
                if (i高 <= 0 || i宽 <= 0)
                {
                    cl_返回结果.sn_报价信息 = "尺寸高或者宽不能为0，去参数表调整";

                    return cl_返回结果;
                }
            }
            else
            {
                i宽 = (float)c_尺寸.hx_宽;
                i高 = (float)c_尺寸.hx_高;
                s_尺寸内容 = s_尺寸内容 + i宽.ToString() + "*" + i高.ToString() + " ";
            }
            // The typed quantity must parse as an integer. When it is below the size's minimum,
            // the warning goes to the popup field and sn_报价信息 is cleared. The quantity combo then
            // moves to the index the helper returns, and c_数量 is read again so the price uses the
            // raised quantity.
            if (Convert.ToInt32(comb_数量.Text) < c_尺寸.hx_最小数量不能小于)
            {
                cl_返回结果.sn_报价信息 +=
                    ("该尺寸最小数量不能小于" + c_尺寸.hx_最小数量不能小于) + "。你填写的数量为:" + comb_数量.Text + "，价格已自动和最小数量对齐;";
                comb_数量.SelectedIndex = mp_特种纸名片_数量表.get_获取大于指定ID是第一个的id(tzbgj_特种不干胶_数量表_list
                                                                                              ,
                                                                                              c_尺寸.hx_最小数量不能小于);
                c_数量 = (tzbgj_特种不干胶_数量表)comb_数量.SelectedItem;
                cl_返回结果.报价弹出窗口提示_和报价内容无关 = cl_返回结果.sn_报价信息;
                cl_返回结果.sn_报价信息 = "";
            }
            if (comb_尺寸.SelectedItem.ToString().Contains("特别备注"))
            {
                // Size entries whose text contains "特别备注" add the user's note text to the quote
                // information.
                cl_返回结果.sn_报价信息 += comb_尺寸.SelectedItem.ToString() + ";" + txt_勾选欲备注.Text;
            }
            #endregion



            #region 没法处理，代替价格列表中，名片尺寸80*90，这里是90*80的情况
            // The swap runs after s_尺寸内容 is built, so the label keeps the order the user picked
            // while pricing always has i宽 as the longer side.
            if (i宽 < i高) { float f = i宽; i宽 = i高; i高 = f; }
            #endregion


            // The side count stays fixed at 1 in this control. It is multiplied into the price and
            // saved as hx_双面.
            int i_双面数 = 1;


            #region 2 计算印刷费用



            var s_计算备注1 = "";
            float i折扣后印刷单价 = 0;
            #region 2.1.2 取出覆膜加价
            #region 再次处理覆膜尺寸限制不符合的问题

            // Only the width passes through the helper; the film height is the plain i高.
            float f_覆膜宽 = ref_处理覆膜后印刷宽_返回做对比的覆膜宽度_尺寸大于250x250特殊对待没太明白(i宽, i高);
            float f_覆膜高 = i高;
            #endregion
            float f_单个覆膜加价_亮光 = 0.0f;
            // The user flag, false by default, chooses between two film-markup helpers. The
            // parameter-only version is used when it is set; otherwise the database version runs
            // with the first 不干胶_特种不干胶 row. Both use the UV贴膜通用加价 parameter and the category's
            // film size limits.
            if (user_值.get_user_值<bool>("获取单个覆膜加价失败重新获取", false))
            {
                f_单个覆膜加价_亮光 = dalrenor.get_覆膜属性识别类.get_第一种计算_通用.get_通用覆膜加价(get_参数值("UV贴膜通用加价"), c_分类.hx_名称内是否包含年卡覆膜加价计算, c_分类.hx_覆膜是否存在尺寸限制, c_分类.hx_不干胶分类_存在覆膜尺寸限制值高度, c_分类.hx_不干胶分类_存在覆膜尺寸限制值宽度, c_分类.hx_当存在覆膜尺寸限制时尺寸不符加价, f_覆膜宽 * 1.0f, f_覆膜高 * 1.0f);
            }
            else
            {
                f_单个覆膜加价_亮光 = dalrenor.get_覆膜属性识别类.get_第一种计算_通用.get_通用覆膜加价_通过数据库(mivetro.ClassDataQuery.mp_第一种计算_采用的数据库类型表.不干胶_特种不干胶.get_表原型()[0], get_参数值("UV贴膜通用加价"), c_分类.hx_名称内是否包含年卡覆膜加价计算, c_分类.hx_覆膜是否存在尺寸限制, c_分类.hx_不干胶分类_存在覆膜尺寸限制值高度, c_分类.hx_不干胶分类_存在覆膜尺寸限制值宽度, c_分类.hx_当存在覆膜尺寸限制时尺寸不符加价, f_覆膜宽 * 1.0f, f_覆膜高 * 1.0f);
            }
            #endregion

            float i印刷单价;
            #region 2.1.1 取出每款印刷费用
            // The quantity rows are filtered to those flagged 不干胶分类对应表, then Single picks the
            // selected id. It throws if the selected row is not flagged or appears twice.
            var c_数量对应的价格 =
                tzbgj_特种不干胶_数量表_list.Where(cu => cu.hx_特种不干胶_数量表_不干胶分类对应表).ToList()
                                            .Single(cu => cu.id.Equals(c_数量.id));

            // When hx_特殊单价未开启 is false, the size's fixed price applies: PP when the category flag
            // is set, paper otherwise. When it is true, the quantity row's average price plus the
            // material markup applies, for example 20 + 5 = 25. Both branches use the same
            // fallback formula.
            if (c_分类.hx_名称内是否包含覆膜时印刷选择PP)
            {
                i印刷单价 = !c_尺寸.hx_特殊单价未开启
                                            ? c_尺寸.hx_单价PP
                                            : c_数量对应的价格.hx_特种不干胶_数量表_不干胶_普通_非背胶_ードー教程均价 +
                                              c_材料.hx_特种不干胶_加工表_不干胶_材料加价;
            }
            else
            {
                i印刷单价 = !c_尺寸.hx_特殊单价未开启
                                            ? c_尺寸.hx_单价纸
                                            : c_数量对应的价格.hx_特种不干胶_数量表_不干胶_普通_非背胶_ードー教程均价 +
                                              c_材料.hx_特种不干胶_加工表_不干胶_材料加价;
            }
            // f_最后价格 starts as the discounted unit price. The big-sheet and side/design steps then
            // overwrite it.
            i折扣后印刷单价 = bj_都计算的.f_返回折扣印刷单价_小数保留2位(i印刷单价);
            cl_返回结果.f_最后价格 = i折扣后印刷单价;
            #endregion

            #region 2.1.3 拼大张印刷处理
            if (cb_拼大张.Checked)
            {
                // Convert.ToInt32 throws on blank count boxes here, while the save step further
                // down treats blank as 0.
                int i_高数 = Convert.ToInt32(txt_拼大张高数.Text);
                int i_宽数 = Convert.ToInt32(txt_拼大张宽数.Text);


                s_计算备注1 += "拼大张个数为: " + txt_拼大张高数.Text + "*" + txt_拼大张宽数.Text + " ";


                float f_印刷总高 = i高 * i_高数;
                float f_印刷总宽 = i宽 * i_宽数;



                if ((i宽 <= 216) && ((i高 == 280) || (i高 == 295)))
                {
                    float f_印刷的小张大小总面积 = i高 * i宽 * i_高数 * i_宽数;
                    float f_印刷的印刷机大张总面积 = 870f * 590f;
                    float f_印刷的印刷机大张总个数 = (int)(f_印刷的小张大小总面积 / f_印刷的印刷机大张总面积) + 1;


                    cl_返回结果.f_最后价格 = (float)Math.Round((double)(i折扣后印刷单价 * f_印刷的印刷机大张总个数), 2);

                    s_计算备注1 += "印刷面积按大张单价,单价平铺" + f_印刷的印刷机大张总个数.ToString() + "张计算";
                }
                else
                {
                    // The price is spread per unit of f_单个计算面积 and then multiplied by the tiled
                    // area. For a 90x50 piece with width count 4 and height count 3, the total
                    // width is 360 and the total height 150, so the unit price is scaled to 54000.
                    double d_单个印刷单价 = i折扣后印刷单价 / f_单个计算面积;
                    double d_拼大张印刷总面积 = f_印刷总宽 * f_印刷总高;
                    cl_返回结果.f_最后价格 = (float)Math.Round((double)(d_单个印刷单价 * d_拼大张印刷总面积), 2);
                    s_计算备注1 += "印刷面积计算按;" + f_印刷总宽 + "x" + f_印刷总高;
                }
            }
            #endregion

            #region 2.1.4 双面单款识别


            // The 390x270 handling applies only to sizes flagged as that format, and only when the
            // global switch is "是" or the project helper reports the edge-joining mode. With
            // big-sheet printing, only the note is added and the earlier price stands.
            if (c_尺寸.hx_是属于390x270十六开尺寸 && (全局开关.is_打开390x270接边开关.Equals("是") || proj_获取.get_是否是接边开关_Type1_威格2014AD使用()))
            {

                if (f_单双面_单款_返回计算出的尺寸小于390或大于270(i宽, i高, i折扣后印刷单价,i款数))
                {
                    if (!cb_拼大张.Checked)
                        cl_返回结果.f_最后价格 = (10 + i折扣后印刷单价) * i款数;
                    s_计算备注1 += "[小于390x270;接边处理]";
                }
                else
                {
                    s_计算备注1 += "[大于390x270小于45x65;不接边处理]";
                    if (!cb_拼大张.Checked)
                        cl_返回结果.f_最后价格 = (float)Math.Round(i折扣后印刷单价 * i_双面数 * i款数, 2);
                }
            }
            else
            {

                // This is the usual path: unit × i_双面数 × 款数, rounded to 2 places, for example 25.5
                // × 1 × 4 = 102. A big-sheet price from 2.1.3 is left as it is.
                if (cb_拼大张.Checked == false)
                    cl_返回结果.f_最后价格 = (float)Math.Round(i折扣后印刷单价 * i_双面数 * i款数, 2);

            }

            #endregion

            cl_返回结果.sn_计算备注1 = s_计算备注1;
            #endregion

            #region 3 获取加工费用
            #region  3.1 计算加工总单价
            string s_烫金备注 = "";
            float 覆哑膜单价 = 0;
            float 覆亮膜单价 = 0;
            float 模切单价 = 0;
            float f_划线单价 = 0;
            float f_烫金加价 = 0;
            float f_刀版加价 = 0;
            #region 3.1.1 查找烫金加工单价

            // Hot-stamp rows for the chosen category are those whose 烫金对应e41b equals the category
            // id. They go to f_烫金_设置内容处理.
            List<mivetro.ClassDataQuery.tzbgj_特种不干胶_加工表> search_加工表_烫金_list = tzbgj_特种不干胶_加工表_list.Where(cu => cu.hx_特种不干胶_加工表_不干胶_烫金对应e41b.Equals(c_分类.id)).ToList();


            #endregion

            #region 3.2.1 整理加工部分的数据
            //材料处理在印刷里边，暂时不用处理

            if (cb_覆亮膜.Checked)
            {
                // cb_不能少 picks the floor-price helper over the normal one. Both take the
                // discounted unit price, the gloss-film markup and the 单张加工 unit.
                覆亮膜单价 = cb_不能少.Checked
                               ? bj_都计算的.f_获取底限的加工价格(i折扣后印刷单价, f_单个覆膜加价_亮光, 整理加工价格单位.单张加工)
                               : bj_都计算的.f_返回加工后的单价(i折扣后印刷单价, f_单个覆膜加价_亮光, 整理加工价格单位.单张加工);
            }

            if (cb_覆哑膜.Checked)
            {

                // 年卡 categories get a fixed matte charge of 1. In the else branch the flag is
                // false, so the ternary passes 0f as the matte markup.
                if (c_分类.hx_名称内是否包含年卡覆膜加价计算)
                {
                    覆哑膜单价 = 1f;
                }
                else
                {
                    覆哑膜单价 = cb_不能少.Checked
                                   ? bj_都计算的.f_获取底限的加工价格(i折扣后印刷单价,
                                                                    c_分类.hx_名称内是否包含年卡覆膜加价计算 ? 1f : 0f,
                                                                    整理加工价格单位.单张加工)
                                   : bj_都计算的.f_返回加工后的单价(i折扣后印刷单价,
                                                                    c_分类.hx_名称内是否包含年卡覆膜加价计算 ? 1f : 0f,
                                                                    整理加工价格单位.单张加工);

                }
            }

            if (cb_模切.Checked)
            {
                // The die-cut price key joins "模切", the category id, a separator string and the
                // material id. The price comes from the per-item global setting.
                模切单价 = cb_不能少.Checked ? bj_都计算的.f_获取底限的加工价格(i折扣后印刷单价, f_获取全局加工价格独立设置项值("模切" + c_分类.id + "단" + c_材料.id), 整理加工价格单位.单张加工)
                               : bj_都计算的.f_返回加工后的单价(i折扣后印刷单价, f_获取全局加工价格独立设置项值("模切" + c_分类.id + "단" + c_材料.id), 整理加工价格单位.单张加工);
            }

            if (cb_划线.Checked)
            {
                // A setting of the form "印刷费*k" multiplies the undiscounted i印刷单价 by k, rounds the
                // product with the helper, then takes 5%. For k 2 and unit 30 that gives 60 × 0.05
                // = 3. Any other value must parse as a float directly, or float.Parse throws.
                string s_划线加工价格 = get_全局加工价格独立设置项值("前6不干胶单张划线");
                float f_计算加工价格 = 0;
                if (s_划线加工价格.StartsWith("印刷费*"))
                {
                    f_计算加工价格 = bj_都计算的.f_获取小数点位数结果(i印刷单价 * float.Parse(s_划线加工价格.Replace("印刷费*", ""))) * 0.05f;
                }
                else
                {
                    f_计算加工价格 = float.Parse(s_划线加工价格);
                }
                f_划线单价 = f_计算加工价格;
            }

            // The helper passes the hot-stamp charge and note out and gets the result by ref. When
            // it returns false, the quote stops with is_计算成功 still false.
            if (f_烫金_设置内容处理(cb_烫金.Checked, search_加工表_烫金_list, comb_烫金颜色, c_分类, c_尺寸, i宽, i高, out f_烫金加价, out s_烫金备注, ref cl_返回结果) == false)
            {
                return cl_返回结果;
            }




            #endregion

            #region 3.2.2 计算加工后的价格情况

            // Labels and costs pair by position; the 断单个 slot is always 0.
            var s_计算备注列表 = new string[] { "过膜单价：", "哑膜单价：", "模切单价：", "单划线价：", "断单个单价：", "烫金刀版加价", "刀版在原料或加工表下的费用"};
            float f_材料原料费用 = 0;
            // Raw-material cost applies only to materials with 加工分类 1: markup × f_单个计算面积 × sides ×
            // designs. With big-sheet printing the area factor is divided back out and the piece
            // count used instead. Markup 2, 1 side and 3 designs give 6 per area unit, and a 3x4
            // sheet makes it 6 × 12 = 72.
            if (c_材料.hx_特种不干胶_加工表_不干胶_加工分类 == 1)
            {

                f_材料原料费用 = c_材料.hx_特种不干胶_加工表_不干胶_材料加价 * f_单个计算面积 * (float)i_双面数 * (float)i款数;
                if (cb_拼大张.Checked == true)
                {
                    f_材料原料费用 = (f_材料原料费用 / f_单个计算面积) * (float)(Convert.ToInt32(txt_拼大张高数.Text) * Convert.ToInt32(txt_拼大张宽数.Text));
                }
            }
            var f_加工的费用列表 = new float[] { 覆亮膜单价, 覆哑膜单价, 模切单价, f_划线单价, 0, f_烫金加价, f_刀版加价, f_材料原料费用};
            float f_总计算单价 = 0;
            float f_总加工费用 = 0;
            if (cb_拼大张.Checked)
            {
                // Big-sheet finishing passes only the gloss-film markup, the hot-stamp charge, the
                // knife charge and ten times the material cost to the helper.
                f_总加工费用 = f_通用_计算加工单价(ref s_计算备注1, f_单个覆膜加价_亮光, 0, 0, 0, f_烫金加价, 0, 0, f_刀版加价, 0, f_材料原料费用 * 10, 1);
            }
            else
            {
                f_总计算单价 = f_总计算_通用加工系统(ref s_计算备注1, s_计算备注列表, f_加工的费用列表, i_双面数, i款数);
                f_总加工费用 = f_总计算单价;
            }
            if (c_分类.hx_名称内是否包含年卡覆膜加价计算)
            {
                // 年卡 categories add the 年卡附加加工费用 parameter on top, whether or not other finishing
                // was charged.
                float f_年卡加价 = get_参数值项值整理("年卡附加加工费用", 2);
                if (f_总加工费用 == 0)
                {
                    f_总加工费用 = f_年卡加价;
                }
                else
                {
                    f_总加工费用 = f_总加工费用 + f_年卡加价;
                }
            }
            #endregion
            #endregion
            #endregion
                 // Stores the print-only price under the key "categoryId,sizeId" before finishing
                 // is added.
                 bj_报价保存当前单价到全局设置(c_分类.id.ToString() + "," + c_尺寸.id.ToString(), cl_返回结果.f_最后价格);
            #region 4 用的到的信息
            // The total is print plus finishing, and the print and watermarked-print fields are
            // recovered by subtracting the finishing back out.
            cl_返回结果.f_最后价格 += f_总加工费用;
            cl_返回结果.is_计算成功 = true;
            cl_返回结果.sn_报价信息 += s_尺寸内容;
            cl_返回结果.f_印刷价格 = cl_返回结果.f_最后价格 - f_总加工费用;
            cl_返回结果.f_单个张数尺寸的加水印后印刷价格 = cl_返回结果.f_最后价格 - f_总加工费用;
            cl_返回结果.f_加工费 = f_总加工费用;
            cl_返回结果.f_总加工价格覆膜 = f_单个覆膜加价_亮光;
            cl_返回结果.i_num = i款数;
            cl_返回结果.f_总价格 = cl_返回结果.f_最后价格;
            cl_返回结果.i_双面 = i_双面数;
            cl_返回结果.bj_技术分类列表 = new List<bj_返回结果.bj_技术分类类>();
            cl_返回结果.bj_技术分类列表.Add(new bj_返回结果.bj_技术分类类
            {
                gmpbgj_特种不干胶_技术分类对应的id = c_分类.id,
                hx_价格性质 = ((float)Math.Round((f_加工的费用列表.Sum()), 2)) - f_刀版加价 >= 1 ? "的是计入单价的印刷费用" : "单张计费"
            });
            if (cl_返回结果.bj_技术分类列表[0].hx_价格性质.Equals("单张计费"))
            {
                cl_返回结果.bj_技术分类列表[0].sn_小类的备注描述 += "有单张加工费用，";
            }
            cl_返回结果.bj_技术分类列表[0].sn_小类的备注描述 += "-" + s_烫金备注;
            cl_返回结果.bj_技术分类列表[0].sn_小类的备注描述 +=
                string.Format(
                "(不规则切割相关信息可参考/也可咨询在线QQ)不规则切割邮费说明：" +
                "1.只支持中通邮费,不可选择默认按中通计算，其他快递不支持要咨询客服" +
                "2.不规则切割图形不得超过A3范围(297*420)" + 
                "不规则切割最低费用为{0}，满足要求是50-150元，" +
                "不规则切割按照A3尺寸以内的分块尺寸为准，不满足要求按照200来计算，2张A3内的分块尺寸按照250计算。900张A3内的尺寸，按照350计算" +
                "A3起始为175，每块相隔35，如果需要印在白色卡纸内，多单个算白卡10元", 50);
            cl_返回结果.bj_技术分类列表[0].sn_小类的备注描述 +=
                string.Format("圆角袼按照不干胶是否许又加圆角一刀决定是否额外加钱，如果没有{0}", "");
            // For unit-price finishing, or a zero total, f_最后价格 falls back to the print price. For
            // example, print 100 with finishing 5 returns 100. f_总价格 was set earlier and keeps
            // 105, and f_加工费 keeps 5.
            if (cl_返回结果.bj_技术分类列表[0].hx_价格性质.Equals("的是计入单价的印刷费用") || cl_返回结果.f_最后价格 == 0)
            {
                cl_返回结果.f_最后价格 = cl_返回结果.f_印刷价格;
                cl_返回结果.is_有单张加工费用 = false;
            }
            else
            {
                cl_返回结果.is_有单张加工费用 = true;
            }
            #region 额外加速信息

            // These two service flags are copied into both the detail record and the summary
            // record.
            var cu_送资料 = cb_送资料.Checked;
            var cu_自取 = cb_自取.Checked;

            #endregion

            // Blank big-sheet count boxes are saved as 0. The film field is "是" when either film
            // box is checked.
            var s_要保存的 = new bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表1()
            {
                hx_材料_id = c_材料.id,
                hx_款数 = i款数,
                hx_材料_名称 = comb_材料.Text,
                hx_数量 = c_数量.hx_数量,
                hx_尺寸id = c_尺寸.id,
                hx_拼大张 = cb_拼大张.Checked,
                hx_拼大张_高的个数 = Convert.ToInt32(txt_拼大张高数.Text.Trim() == "" ? "0" : txt_拼大张高数.Text),
                hx_拼大张_宽的个数 = Convert.ToInt32(txt_拼大张宽数.Text.Trim() == "" ? "0" : txt_拼大张宽数.Text),
                is_加速服务 = cu_送资料,
                is_自取服务 = cu_自取,
                hx_是否添加spv = with_get_本页面(u_报价的用户表, sn_备注),
                hx_分类名称 = c_分类.hx_分类名,
                hx_备注 = proj_获取.get_取平台的备注描述(sn_备注, u_报价的用户表),
                hx_是否覆膜 = cb_覆亮膜.Checked ? "是" : (cb_覆哑膜.Checked ? "是" : "否"),
                g_id = u_报价的用户表.get_本表id(),
                hx_费用 = cl_返回结果.f_最后价格,
                hx_账号 = u_报价的用户表.get_本表账户名(),
                hx_时间 = System.DateTime.Now.ToString(),
                hx_小类冗余 = proj_获取.get_获取报价本地做备注冗余内容(cl_返回结果)
            };
            #region 验证门店编号
            // The store-number check gets the detail record by ref. Its return value is the first
            // argument of the save call.
            var c_门店编号 = 门店批量给用户做报价的处理verify(u_报价的用户表, ref s_要保存的, sn_备注);
            #endregion
            #region 获取报价记录的guid，更新账号代理信息
            // The save call returns a guid for the stored quote. sn_单款张数 is the pieces per big
            // sheet (3x4 gives 12) or, without big-sheet printing, the quantity text as an
            // integer.
            string bj_guid = bj_报价记录总表_server.get_保存内容(c_门店编号, s_要保存的, new bj_报价记录总表.bj_报价记录总表1()
            {
                hx_报价明细 = ((Enum)(这个老是让我变动的表.mp_特种不干胶_报价记录表)).get_枚举名称(),
                hx_加工价格 = (decimal)f_总加工费用,
                is_加速服务 = cu_送资料,
                is_自取服务 = cu_自取,
                hx_印刷价格 = (decimal)cl_返回结果.f_印刷价格,
                sn_单个数量张数的印刷费用 = cl_返回结果.f_最后价格 - f_总加工费用,
                hx_款数 = i款数,
                hx_双面 = i_双面数,
                sn_单款张数 = cb_拼大张.Checked ? (Convert.ToInt32(txt_拼大张高数.Text.Trim() == "" ? "0" : txt_拼大张高数.Text) * Convert.ToInt32(txt_拼大张宽数.Text.Trim() == "" ? "0" : txt_拼大张宽数.Text)) : Convert.ToInt32(comb_数量.Text)
            });
           



            // The caller gets the object rebuilt from the saved record by guid, not cl_返回结果
            // itself.
            return bj_取报价记录的返回对象(bj_guid);
            #endregion
            #endregion

        }
        #endregion

        #region 选择按钮触发时间
      

        private void comb_尺寸_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The custom-size panel is shown when the entry's text contains "自定义".
            if (comb_尺寸.SelectedItem.ToString().Contains("自定义"))
            {
                panel_自定义尺寸.Visible = true;
            }
            else
            {
                panel_自定义尺寸.Visible = false;
            }
        }


        private void cb_覆亮膜_CheckedChanged(object sender, EventArgs e)
        {
            // When film is mandatory, checking gloss clears matte. Unchecking either box leaves
            // the other as it is.
            if (is_必选过膜 && cb_覆亮膜.Checked)
            {
                cb_覆哑膜.Checked = false;
            }
        }

        private void cb_覆哑膜_CheckedChanged(object sender, EventArgs e)
        {
            // This mirrors the gloss handler, so with is_必选过膜 at most one film box stays checked.
            if (is_必选过膜 && cb_覆哑膜.Checked)
            {
                cb_覆亮膜.Checked = false;
            }    
        }

        private void cb_模切_CheckedChanged(object sender, EventArgs e)
        {
            // The knife-count box and its panel follow the die-cut box.
            cb_刀版个数.Enabled = cb_模切.Checked;
            p_刀版个数.Visible = cb_模切.Checked;
        }

        private void cb_划线_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cb_拼大张_CheckedChanged(object sender, EventArgs e)
        {
            // The count boxes are shown only while big-sheet printing is checked.
            show_拼大张.Visible = cb_拼大张.Checked;

        }

        private void cb_断单个_CheckedChanged(object sender, EventArgs e)
        {

        }
        #region 烫金加价调整
        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            // The hot-stamp size panel follows the hot-stamp box.
            p_烫金尺寸.Visible = cb_烫金.Checked;
        }
        #endregion

        private void comb_材料_SelectedIndexChanged(object sender, EventArgs e)
        {
            tzbgj_特种不干胶_参数表 c_分类 = (tzbgj_特种不干胶_参数表)comboBox_分类名称.SelectedItem;
            // Warns when a 透明_彩胶 category is paired with a material whose 加工分类 is 1, the
            // raw-material costing case of step 3.2.2.
            if (c_分类.hx_名字内是否包含_透明_彩胶 && ((tzbgj_特种不干胶_加工表)comb_材料.SelectedItem).hx_特种不干胶_加工表_不干胶_加工分类 == 1)
            {
                MessageBox.Show("该分类存在部分材料不能做为原料计算，如果原料属于选项单价就按单价计算");
            }
        }

        private void cb_刀版个数_CheckedChanged(object sender, EventArgs e)
        {
            p_刀版个数.Visible = cb_刀版个数.Checked;
        }

        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            var c_分类 = (tzbgj_特种不干胶_参数表)comboBox_分类名称.SelectedItem;
            // The help link carries the category id in its query string.
            linkLabel_可炮筒新页面查看这个分类的尺寸数量列表.Tag = string.Format("bj/htmlhelp/特种不干胶.aspx?fenleiguid={0}", c_分类.id);
            if (c_分类.hx_分类名.Contains("透明UV不干胶"))
            {
                // 透明UV不干胶 categories clear and disable hot stamp, both films and line marking. Any
                // other category enables them again but leaves them unchecked.
                cb_烫金.Checked = cb_覆亮膜.Checked = cb_覆哑膜.Checked = cb_划线.Checked = false;
                cb_烫金.Enabled = cb_覆亮膜.Enabled = cb_覆哑膜.Enabled = cb_划线.Enabled = false;
            }
            else
            {
                cb_烫金.Enabled = cb_覆亮膜.Enabled = cb_覆哑膜.Enabled = cb_划线.Enabled = true;
            }

            if (c_分类.hx_分类名.Contains("PVC不干胶") || c_分类.hx_分类名.Contains("夹菲林不干胶"))
            {
                // PVC and 夹菲林 categories force material index 5, so the material list must hold at
                // least six items or WinForms throws.
                comb_材料.SelectedIndex = 5;
            }
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private Panel panel_自定义尺寸;
        private Label label3;
        private TextBox txt_自定义高;
        private Label label9;
        private TextBox txt_自定义宽;
        private ComboBox comb_尺寸;
        private ComboBox comb_数量;
        private TextBox txt_款数;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label1;
        private ComboBox comb_材料;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_模切;
        private CheckBox cb_模切;
        private Panel p_覆亮膜;
        private CheckBox cb_覆亮膜;
        private Panel p_覆哑膜;
        private CheckBox cb_覆哑膜;
        private Panel p_划线;
        private CheckBox cb_划线;
        private Panel p_拼大张;
        private Panel show_拼大张;
        private Label label8;
        private Label label7;
        private Label label6;
        private TextBox txt_拼大张宽数;
        private TextBox txt_拼大张高数;
        private CheckBox cb_拼大张;
        private Panel p_断单个;
        private CheckBox cb_断单个;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        private Panel p_烫金尺寸;
        private ComboBox comb_烫金颜色;
        private Label label10;
        private TextBox txt_烫金_高;
        private Label label11;
        private TextBox txt_烫金_宽;
        private Panel p_白墨;
        private CheckBox cb_白墨;
        private Panel p_刀版个数;
        private Sunny.UI.UITextBox uitxtb_刀版个数;
        private CheckBox cb_刀版个数;
        private ComboBox comboBox_分类名称;
        private Label label12;
        /// <summary>
        /// These lists are filled in Load and reused by every quote.
        /// </summary>
        private List<tzbgj_特种不干胶_加工表> tzbgj_特种不干胶_加工表_list;
        private List<tzbgj_特种不干胶_参数表> tzbgj_特种不干胶_参数表_list;
        private List<tzbgj_特种不干胶_尺寸表> tzbgj_特种不干胶_尺寸表_list;
        private List<tzbgj_特种不干胶_数量表> tzbgj_特种不干胶_数量表_list;
        public List<tzbgj_特种不干胶_烫金颜色表> tzbgj_特种不干胶_烫金颜色表_list;
        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        private mivetro.bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表 bj_特种不干胶_报价记录表_server;
        /// <summary>
        /// Set once in Load from the parameter table.
        /// </summary>
        private bool is_必选过膜;

    }
}
