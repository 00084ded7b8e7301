/*
 * Builds a quote for a 特种纸名片 job and stores it, working as a bj_组件接口 user control. The Load
 * handler caches the six lookup tables and binds the category and size combos. Picking a category
 * refills the variety combo, and picking a variety refills the quantity combo. get_报价结果 resolves
 * the variety and quantity price rows, works out the print price with big-sheet and 390x270 rules,
 * and adds the hot-stamp, 压齿, 压痕 and 水晶凸字 charges. It then saves detail and summary records and
 * returns the stored result. Check-box handlers show or hide option panels and clear their 出过版
 * boxes when an option is turned off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using hx.Common;
namespace mivetro.ui.bjclient
{
    public partial class bj_特种纸名片 : UserControl, bj_组件接口
    {
        public bj_特种纸名片()
        {
            // The designer builds the controls here; table data is loaded in the Load event.
            InitializeComponent();
        }

        private void bj_特种纸名片_Load(object sender, EventArgs e)
        {
            // The cached lists are shared by the combo handlers and by get_报价结果.
            mp_特种纸名片_尺寸表_list = mp_特种纸名片_尺寸表.get_表原型();
            mp_特种纸名片_类型表_list = mp_特种纸名片_类型表.get_表原型();
            mp_特种纸名片_品种表_list = mp_特种纸名片_品种表.get_表原型();

            mp_特种纸名片_加工表_list = mp_特种纸名片_加工表.get_表原型();
            mp_特种纸名片_品种与数量对应表_list = mp_特种纸名片_品种与数量对应表.get_表原型();
            mp_特种纸名片_数量表_list = mp_特种纸名片_数量表.get_表原型();
            #region 赋值报价总表和本表接口变量

            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
            bj_特种纸名片_报价记录表_server = new bj_特种纸名片_报价记录表.bj_特种纸名片_报价记录表();
            #endregion

            #region 添加名片大类内容
            // The category combo is bound to a fresh get_表原型() result, not to the cached 类型表 list.
            comb_名片大类.DataSource = new mp_特种纸名片_类型表.mp_特种纸名片_类型表_Datasource_ComboBox(mp_特种纸名片_类型表.get_表原型());
            comb_名片大类.DisplayMember = "hx_名称类别";
            comb_尺寸名称.DataSource = mp_特种纸名片_尺寸表_list;

            #endregion

        }

        /// <summary>
        /// Looks a parameter up by exact, case-sensitive name. First throws when the name is
        /// missing.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            var c_参数表 = bj_参数表.get_表原型().First(c => c.hx_参数表名称.Equals(s_参数名));
            return c_参数表.hx_参数表值;

        }



        #region 实现自己接口


        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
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
            // Early returns hand back this object with is_计算成功 false and the reason in sn_报价信息.
            bj_返回结果 cl_返回结果 = new bj_返回结果();
            cl_返回结果.is_计算成功 = false;

            #region 1 获取基本参数

            var c_大类 = (mp_特种纸名片_类型表)comb_名片大类.SelectedItem;
            var c_尺寸 = (mp_特种纸名片_尺寸表)comb_尺寸名称.SelectedItem;
            //品种这里要注意了，给限制死了，如果品种和大类不匹配，那么报价无效
            string s_品种名称 = comb_品种名称.Text;
            string s_名片大类名称 = c_大类.hx_名称类别;
            // Single throws when no variety, or more than one, has both this name and this
            // category name.
            var c_品种 = mp_特种纸名片_品种表_list.Single(cu => cu.hx_名片品种名称.Equals(s_品种名称) && cu.hx_分类类别.Equals(s_名片大类名称));
            // Both combos must have a selection whose text is an integer, or parsing throws.
            int i款数 = Convert.ToInt32(comb_款数.SelectedItem.ToString());
            int i双面数 = Convert.ToInt32(comb_单双面.SelectedItem.ToString());

            #endregion

            #region 1.2 获取自定义尺寸信息
            float i宽 = 0;
            float i高 = 0;
            string s_尺寸内容 = "";
            if (c_尺寸.hx_尺寸名称.Equals("自定义"))
            {
                if (string.IsNullOrEmpty(txt_自定义宽.Text.Trim()))
                {
                    cl_返回结果.sn_报价信息 = "自定义尺寸信息不完整，宽度信息没有填写";
                    return cl_返回结果;
                }
                if (string.IsNullOrEmpty(txt_自定义高.Text.Trim()))
                {
                    cl_返回结果.sn_报价信息 = "自定义尺寸信息不完整，高度信息没有填写";
                    return cl_返回结果;
                }
                i宽 = (float)Convert.ToDouble(txt_自定义宽.Text);
                i高 = (float)Convert.ToDouble(txt_自定义高.Text);
                s_尺寸内容 = "尺寸:" + txt_自定义宽.Text + "*" + txt_自定义高.Text + " ";
            }
            else
            {
                i宽 = (float)c_尺寸.hx_尺寸宽;
                i高 = (float)c_尺寸.hx_尺寸高;
                s_尺寸内容 = "尺寸:" + i宽.ToString() + "*" + i高.ToString() + " ";
            }
            #endregion

            #region 没法处理，代替价格列表中，名片尺寸80*90，这里是90*80的情况
            // The swap runs after the size label is built, so the label keeps the user's order.
            if (i宽 < i高) { float f = i宽; i宽 = i高; i高 = f; }
            #endregion

            #region 2 计算印刷费用



            string s_计算备注1 = "";
            float i折扣后印刷单价 = 0;
            mp_特种纸名片_品种与数量对应表 c_品种与数量对应表;
            #region 2.1.2 取出覆膜加价
            float f_单个覆膜加价_亮光 = 0.0f;
            // This is the same two-way film-markup choice as the 特种不干胶 quote, but it uses the
            // 例片胶通用加价 parameter, the variety's film limits, the pp_名片 database row and the plain
            // width and height.
            if (user_值.get_user_值<bool>("获取单个覆膜加价失败重新获取", false))
            {
                f_单个覆膜加价_亮光 = dalrenor.get_覆膜属性识别类.get_第一种计算_通用.get_通用覆膜加价(get_参数值("例片胶通用加价"), c_品种.hx_是否是年卡智能卡, c_品种.hx_是否存在覆膜尺寸限制, c_品种.hx_存在覆膜尺寸限制值高度, c_品种.hx_存在覆膜尺寸限制值宽度, c_品种.hx_当存在覆膜尺寸限制时尺寸不符加价, i宽 * 1.0f, i高 * 1.0f);
            }
            else
            {
                f_单个覆膜加价_亮光 = dalrenor.get_覆膜属性识别类.get_第一种计算_通用.get_通用覆膜加价_通过数据库(mivetro.ClassDataQuery.mp_第一种计算_采用的数据库类型表.pp_名片.get_表原型()[0], get_参数值("例片胶通用加价"), c_品种.hx_是否是年卡智能卡, c_品种.hx_是否存在覆膜尺寸限制, c_品种.hx_存在覆膜尺寸限制值高度, c_品种.hx_存在覆膜尺寸限制值宽度, c_品种.hx_当存在覆膜尺寸限制时尺寸不符加价, i宽 * 1.0f, i高 * 1.0f);
            }


            #endregion
            #region 2.1.1 取出每款印刷费用

            // A variety with no price rows stops the quote with a message.
            var c_品种与数量对应表list = mp_特种纸名片_品种与数量对应表_list.Where(cu => cu.hx_品种id.Equals(c_品种.id)).ToList();
            if (c_品种与数量对应表list.Count == 0)
            {
                cl_返回结果.sn_报价信息 = "不存在该品种数量对应的印刷价格信息";
                return cl_返回结果;
            }
            //这个地方是为了处理影响价格的，影响价格的参数有： 品种（品种）、数量（品种）、面数（单双面）、款数、烫金（加工部分）、预留引导尺寸（加工部分）、贴胶平光膜（加工部分）、贴胶哑膜（加工部分）
            c_品种与数量对应表 = c_品种与数量对应表list.Single(cu => cu.hx_名片数量表.Equals(Convert.ToInt32(comb_数量.Text)) && cu.hx_普通_单面价格.Equals(1.0f));
            // Each design after the first adds the 加速价格 once: an average of 30, a step of 5 and 3
            // designs give 30 + 5 × 2 = 40.
            float i印刷单价 = c_品种与数量对应表.hx_普通_ードー教程均价 + c_品种与数量对应表.hx_普通_加速价格 * (i款数 - 1);
            i折扣后印刷单价 = bj_都计算的.f_返回折扣印刷单价_小数保留2位(i印刷单价);
            #endregion
            #region 2.1.3 拼大张印刷处理
            if (cb_拼大张.Checked)
            {
                int i_高数 = Convert.ToInt32(txt_拼大张高数.Text);
                int i_宽数 = Convert.ToInt32(txt_拼大张宽数.Text);


                s_计算备注1 += "拼大张个数为: " + txt_拼大张高数.Text + "*" + txt_拼大张宽数.Text + " ";


                float f_印刷总高 = i高 * i_高数;
                float f_印刷总宽 = i宽 * i_宽数;
                // When the global switch is on, a tiled height below 285 or width below 210 stops
                // the quote. For example, a 54-high piece with height count 5 gives 270, which is
                // rejected.
                if (全局开关.is_作废名片小于210x285不印)
                {
                    if (f_印刷总高 < 285)
                    {
                        cl_返回结果.sn_报价信息 = bj_报价页面类.get_拼大张印刷时且尺寸未大于210x285_提示内容(f_印刷总高);
                        return cl_返回结果;
                    }

                    if (f_印刷总宽 < 210)
                    {
                        cl_返回结果.sn_报价信息 = bj_报价页面类.get_拼大张印刷时且尺寸未大于210x285_提示内容(f_印刷总宽);
                        return cl_返回结果;
                    }
                }
                #region 一般情况大张计算方法
                // Any emboss, deboss or special die-cut option (outside the 15_16 4g build) sets
                // the unit price to 10 when the undiscounted price is below 10, and prices whole
                // 870x590 sheets. A 90x54 piece tiled 10x5 covers 243000, under 513300, so it
                // needs 1 sheet.
                if ((cb_无色压凹.Checked || cb_无色击凸.Checked || cb_专版模切.Checked || cb_有色压凹.Checked || cb_有色击凸.Checked) && proj_获取.get_是否是15_16年4g版报价软件() == false)
                {
                    s_计算备注1 += "因为拼大张印刷，所以无色压凹，无色击凸，专版模切，有色压凹，有色击凸扣图单价不能小于10皇足";
                    if (i印刷单价 < 10)
                    {
                        i折扣后印刷单价 = 10;
                    }
                    else
                    {
                        i折扣后印刷单价 = bj_都计算的.f_返回折扣印刷单价_小数保留2位(i印刷单价);
                    }


                    float f_印刷的小张大小总面积 = i高 * i宽 * i_高数 * i_宽数;
                    float f_印刷的印刷机大张总面积 = 870 * 590;
                    float f_印刷的印刷机大张总个数 = (int)(f_印刷的小张大小总面积 / f_印刷的印刷机大张总面积) + 1;

                    cl_返回结果.f_最后价格 = (float)Math.Round((double)(i折扣后印刷单价 * f_印刷的印刷机大张总个数), 2);

                    s_计算备注1 += "印刷面积按大张" + f_印刷的印刷机大张总个数.ToString() + "张计算;";

                }
                else
                {
                    //先把印刷面积设置下
                    if ((f_印刷总高 / 387.0f <= 3 && f_印刷总高 / 387.0f > 2) && (f_印刷总宽 / 268.0f <= 3 && f_印刷总宽 / 268.0f > 2))
                    {
                        f_印刷总高 = 419.0f * 3;
                        f_印刷总宽 = 290.0f * 3;
                    }
                    else
                    {
                        f_印刷总宽 = bj_都计算的.f_返回印刷宽度内容(f_印刷总高, f_印刷总宽); ;
                    }

                    i折扣后印刷单价 = bj_都计算的.f_返回折扣印刷单价_小数保留2位(i印刷单价);
                    cl_返回结果.f_最后价格 = (float)Math.Round((double)(i折扣后印刷单价 / f_单个计算面积 * f_印刷总宽 * f_印刷总高), 2);
                    s_计算备注1 += "印刷面积计算按:" + f_印刷总宽 + "x" + f_印刷总高 + ";";
                }
                #endregion
                // After big-sheet pricing, the later finishing steps and the saved record use 2
                // sides and 1 design.
                i双面数 = 2; i款数 = 1;
            }
            #endregion

            #region 2.1.4 双面单款识别

            // This is the same 390x270 size and switch test as in the 特种不干胶 quote.
            if (c_尺寸.hx_是属于390x270十六开尺寸 && (全局开关.is_打开390x270接边开关.Equals("是") || proj_获取.get_是否是接边开关_Type1_威格2014AD使用()))
            {
                if (f_单双面_单款_返回计算出的尺寸小于390或大于270(i宽, i高, i折扣后印刷单价,i款数))
                {
                    // A joined-edge job adds a fixed 10 to the unit price for each design. For
                    // example, unit price 25 and 3 designs give 105. A big-sheet price set earlier
                    // is kept.
                    if (!cb_拼大张.Checked)
                        cl_返回结果.f_最后价格 = (float)Math.Round((10 + i折扣后印刷单价) * i款数, 2);
                    s_计算备注1 += "[小于390x270;接边处理];";
                }
                else
                {

                    // Without big-sheet printing, the price is unit × sides × designs, for example
                    // 20 × 2 × 3 = 120. After that, 款数 becomes 1 and 双面 becomes 2 for finishing
                    // and saving.
                    s_计算备注1 += "[大于390x270小于45x65;不接边处理];";
                    if (!cb_拼大张.Checked)
                    {
                        cl_返回结果.f_最后价格 = i折扣后印刷单价 * i双面数 * i款数;
                        i款数 = 1; i双面数 = 2;
                    }
                }
            }
            else
            {

                if (cb_拼大张.Checked == false)
                {
                    // This is the usual path, unrounded, with the same reset to 1 design and 2
                    // sides afterwards.
                    cl_返回结果.f_最后价格 = i折扣后印刷单价 * i双面数 * i款数;
                    i款数 = 1; i双面数 = 2;
                }
            }

            #endregion

            cl_返回结果.sn_计算备注1 = s_计算备注1;
            #endregion

            #region 3 获取加工费用


            #region  3.1 计算加工总单价
            // Each of the three calls below assigns this string through out, so it ends up as the
            // last call's text.
            string sn_备注的专属内容 = "每版出片费：0，" + string.Format("专版费：{0}，", get_参数值("专版费"));
            float f_加工打开单价 = 0;
            float f_正面烫金加价 = 0;
            float f_反面烫金加价 = 0;
            float f_压齿加价 = 0;
            float f_压痕加价 = 0;
            float f_水晶凸字加价 = 0;


            #region 3.2.1 整理加工部分的数据
            // Front and back hot stamp are priced by the shared helper from the combos and their
            // 出过版 boxes. A false return stops the quote with a fixed error message.
            if (!f_取计算信息.f_烫金_全局设置烫金获得烫金计算信息(cb_烫金.Checked, c_大类, c_尺寸, i宽, i高, comb_正面烫金, cb_正面烫金出过版, comb_正面烫金多款相同, comb_反面烫金, cb_反面烫金出过版, comb_反面烫金多款相同, out f_正面烫金加价, out f_反面烫金加价))
            {
                cl_返回结果.sn_报价信息 = "烫金设置出现错误";
                return cl_返回结果;
            }
            


            // 压齿, 压痕 and 水晶凸字 each go through the same helper with their own combo and must-set
            // box. A false return ends the quote with the result as the helper left it.
            if (f_烫金_设置内容处理(cb_压齿.Checked, comb_压齿, cb_压齿必须设置_收描述, c_大类, c_尺寸, i宽, i高, out f_压齿加价, out  sn_备注的专属内容, ref cl_返回结果) == false)
            {
                return cl_返回结果;
            }

            if (f_烫金_设置内容处理(cb_压痕.Checked, comb_压痕, cb_压痕必须设置_收描述, c_大类, c_尺寸, i宽, i高, out f_压痕加价, out  sn_备注的专属内容, ref cl_返回结果) == false)
            {
                return cl_返回结果;
            }

            if (f_烫金_设置内容处理(cb_水晶凸字.Checked, comb_水晶凸字, cb_水晶凸字必须设置_收描述, c_大类, c_尺寸, i宽, i高, out f_水晶凸字加价, out  sn_备注的专属内容, ref cl_返回结果) == false)
            {
                return cl_返回结果;
            }
            #endregion
            #endregion

            #region 3.2 计算加工后的价格情况
            // Labels pair with costs by position, and the gloss-film markup is the seventh cost.
            var s_计算备注列表 = new string[] { "正面烫金加价：", "反面烫金加价：", "压齿加价：", "压痕加价：", "水晶凸字加价：", "开数加价" };
            var f_单个加工费用列表 = new float[] { f_正面烫金加价, f_反面烫金加价, f_压齿加价, f_压痕加价, f_水晶凸字加价, f_加工打开单价, f_单个覆膜加价_亮光 };
            // Without big-sheet printing, the costs are summed with the current sides and designs.
            // Big-sheet printing passes film, 压齿, 压痕, front hot stamp, 水晶凸字 and the opening charge
            // to the other helper, rounded to 2 places.
            float f_总加工费用 = !cb_拼大张.Checked ? f_总计算_通用加工系统(ref s_计算备注1, s_计算备注列表, f_单个加工费用列表, i双面数, i款数, 0, 0) : ((float)Math.Round(f_通用_计算加工单价(ref s_计算备注1, f_单个覆膜加价_亮光, f_压齿加价, f_压痕加价, 0, f_正面烫金加价, 0, f_水晶凸字加价, 0, f_加工打开单价, 0, 2, 1), 2));

            // The 390x270 test runs again with the current 款数, which may already be reset to 1.
            // For non-joined jobs the finishing total is replaced by film, 压齿, 压痕 and the opening
            // charge only.
            if (c_尺寸.hx_是属于390x270十六开尺寸 && (全局开关.is_打开390x270接边开关.Equals("是") || proj_获取.get_是否是接边开关_Type1_威格2014AD使用()))
            {
                if (f_单双面_单款_返回计算出的尺寸小于390或大于270(i宽, i高, i折扣后印刷单价,i款数))
                {

                }
                else
                {
                    f_总加工费用 = f_通用_计算加工单价(ref s_计算备注1, f_单个覆膜加价_亮光, f_压齿加价, f_压痕加价, 0, 0, 0, 0, 0, f_加工打开单价, 0, i双面数, i款数);
                }
            }



            #endregion
            #endregion
            #region 4 用的到的信息

            // sn_报价信息 is replaced here with the size label, not appended to.
            cl_返回结果.f_最后价格 += f_总加工费用;
            cl_返回结果.is_计算成功 = true;
            cl_返回结果.sn_报价信息 = s_尺寸内容;
            // The note gets the last helper's text and the discounted unit price.
            cl_返回结果.sn_计算备注1 += ";" + sn_备注的专属内容 + "印刷单价" + i折扣后印刷单价;
            cl_返回结果.f_印刷价格 = cl_返回结果.f_最后价格 - f_总加工费用;
            cl_返回结果.f_单个张数尺寸的加水印后印刷价格 = cl_返回结果.f_最后价格 - f_总加工费用;
            cl_返回结果.f_加工费 = f_总加工费用;
            cl_返回结果.f_总加工价格覆膜 = f_单个覆膜加价_亮光;
            cl_返回结果.i_num = i款数;
            cl_返回结果.f_总价格 = cl_返回结果.f_最后价格;
            cl_返回结果.i_双面 = i双面数;
            cl_返回结果.bj_技术分类列表 = new List<bj_返回结果.bj_技术分类类>();
            cl_返回结果.bj_技术分类列表.Add(new bj_返回结果.bj_技术分类类
            {
                gmpbgj_特种不干胶_技术分类对应的id = c_大类.id,
                hx_价格性质 = ((float)Math.Round((f_单个加工费用列表.Sum()), 2)) == 0 ? "单张计费" : "的是计入单价的印刷费用"
            });
            #region 额外加速信息

            var cu_送资料 = cb_送资料.Checked;
            var cu_自取 = cb_自取.Checked;
            #endregion
            // Names are stored as display text, and blank big-sheet counts as 0.
            var s_要保存的 = new bj_特种纸名片_报价记录表.bj_特种纸名片_报价记录表1()
            {
                hx_大类名称 = comb_名片大类.Text,
                hx_品种名称 = comb_品种名称.Text,
                hx_数量名称 = comb_数量.Text,
                hx_尺寸名称 = c_尺寸.hx_尺寸名称,

                is_拼大张 = cb_拼大张.Checked,
                hx_拼大张高数 = Convert.ToInt32(txt_拼大张高数.Text.Trim() == "" ? "0" : txt_拼大张高数.Text),
                hx_拼大张宽数 = Convert.ToInt32(txt_拼大张宽数.Text.Trim() == "" ? "0" : txt_拼大张宽数.Text),
                is_加速服务 = cu_送资料,
                is_自取服务 = cu_自取,
                hx_备注 = proj_获取.get_取平台的备注描述(sn_备注, u_报价的用户表),
                g_id = u_报价的用户表.get_本表id(),
                hx_费用 = cl_返回结果.f_最后价格,
                hx_账号 = u_报价的用户表.get_本表账户名(),
                hx_时间 = System.DateTime.Now.ToString(),
                hx_小类冗余 = proj_获取.get_获取报价本地做备注冗余内容(cl_返回结果)
            };
            // This save overload takes no store number. sn_单款张数 is the pieces per sheet or the
            // quantity text as an integer.
            string bj_guid = bj_报价记录总表_server.get_保存内容(s_要保存的, new bj_报价记录总表.bj_报价记录总表1()
            {
                hx_报价明细 = ((Enum)(这个老是让我变动的表.mp_特种纸名片_报价记录表)).get_枚举名称(),
                hx_加工价格 = (decimal)f_总加工费用,
                is_加速服务 = cu_送资料,
                is_自取服务 = cu_自取,
                hx_印刷价格 = (decimal)cl_返回结果.f_印刷价格,
                sn_单个数量张数的印刷费用 = cl_返回结果.f_最后价格 - f_总加工费用,
                hx_款数 = i款数,
                hx_双面 = i双面数,
                sn_单款张数 = cb_拼大张.Checked ? (Convert.ToInt32(txt_拼大张高数.Text.Trim() == "" ? "0" : txt_拼大张高数.Text) * Convert.ToInt32(txt_拼大张宽数.Text.Trim() == "" ? "0" : txt_拼大张宽数.Text)) : Convert.ToInt32(comb_数量.Text)
            });
            // The caller gets the object rebuilt from the saved record by guid.
            return bj_取报价记录的返回对象(bj_guid);

            #endregion

        }
        #endregion


        #region 选择按钮触发时间
        private void cb_圆角_CheckedChanged(object sender, EventArgs e)
        {
            p_圆角.Visible = cb_圆角.Checked;
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            p_烫金.Visible = cb_烫金.Checked;
            if (!cb_烫金.Checked)
            {
                // Clearing the 出过版 boxes keeps them false while hot stamp is off, since the
                // pricing helper reads them.
                cb_正面烫金出过版.Checked = cb_反面烫金出过版.Checked = false;
            }
        }

        private void cb_无色压凹_CheckedChanged(object sender, EventArgs e)
        {
            p_无色压凹.Visible = cb_无色压凹.Checked;
            if (!cb_无色压凹.Checked)
            {
                // Each emboss handler clears its own 出过版 box when the option is turned off.
                cb_无色压凹出过版.Checked = false;
            }
        }

        private void cb_无色击凸_CheckedChanged(object sender, EventArgs e)
        {
            p_无色击凸.Visible = cb_无色击凸.Checked;
            if (!cb_无色击凸.Checked)
            {
                cb_无色击凸出过版.Checked = false;
            }
        }

        private void cb_有色压凹_CheckedChanged(object sender, EventArgs e)
        {
            p_有色压凹.Visible = cb_有色压凹.Checked;
            if (!cb_有色压凹.Checked)
            {
                cb_有色压凹出过版.Checked = false;
            }
        }

        private void cb_有色击凸_CheckedChanged(object sender, EventArgs e)
        {
            p_有色击凸.Visible = cb_有色击凸.Checked;
            if (!cb_有色击凸.Checked)
            {
                cb_有色击凸出过版.Checked = false;
            }
        }

        private void cb_通用模切_CheckedChanged(object sender, EventArgs e)
        {
            // The panel follows the 通用版模切 box.
            p_通用版模切.Visible = cb_通用版模切.Checked;
        }

        private void cb_专版模切_CheckedChanged(object sender, EventArgs e)
        {
            p_专版模切.Visible = cb_专版模切.Checked;
            if (!cb_专版模切.Checked)
            {
                cb_专版模切出过版.Checked = false;
            }
        }

        private void cb_专色印刷_CheckedChanged(object sender, EventArgs e)
        {
            p_专色印刷.Visible = cb_专色印刷.Checked;
        }

        private void cb_水晶烤凸_CheckedChanged(object sender, EventArgs e)
        {
            p_水晶烤凸.Visible = cb_水晶烤凸.Checked;
        }

        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            var c_尺寸 = (mp_特种纸名片_尺寸表)comb_尺寸名称.SelectedItem;
            // The custom-size panel is shown only for the size named exactly "自定义".
            if (c_尺寸.hx_尺寸名称.Equals("自定义"))
            {
                panel_自定义尺寸.Visible = true;
            }
            else
            {
                panel_自定义尺寸.Visible = false;
            }
        }

        private void comb_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {
            var search_大类 = (mp_特种纸名片_类型表)comb_名片大类.SelectedItem;
            // Varieties are matched by category name, not id.
            var c_基础品种筛选 = mp_特种纸名片_品种表_list.Where(cu => cu.hx_分类类别.Equals(search_大类.hx_名称类别)).ToList(); ;
            comb_品种名称.DataSource =new mp_特种纸名片_品种表.mp_特种纸名片_品种表_ComboBox(c_基础品种筛选);
            comb_品种名称.DisplayMember = "hx_名片品种名称";
            // Calls the variety handler directly so the quantity list is refreshed for the new
            // category.
            comb_品种名称_SelectedIndexChanged(null, null);
        }

        private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            var search_大类 = (mp_特种纸名片_类型表)comb_名片大类.SelectedItem;
            var c_基础品种筛选 = mp_特种纸名片_品种表_list.Where(cu => cu.hx_分类类别.Equals(search_大类.hx_名称类别)).ToList(); ;
            if (c_基础品种筛选.Count == 0)
            {
                // The DataSource has to be cleared before Items.Clear, because WinForms will not
                // change Items while a data source is bound.
                comb_数量.DataSource = null;
                comb_数量.Items.Clear();
                return;
            }
            // The selected item's text must equal a variety name in this category, or First
            // throws.
            int i_品种表id = c_基础品种筛选.First(cu => cu.hx_名片品种名称.Equals(comb_品种名称.SelectedItem.ToString())).id;
            // The quantity combo shows only the price rows of that variety.
            comb_数量.DataSource = new mp_特种纸名片_品种与数量对应表.mp_特种纸名片_品种与数量对应表_show_Datasource_ComboBox(mp_特种纸名片_品种与数量对应表_list.Where(cu => cu.hx_品种id.Equals(i_品种表id)).ToList());
            comb_数量.DisplayMember = "hx_名片数量";
        }

        private void cb_压齿_CheckedChanged(object sender, EventArgs e)
        {
            p_压齿.Visible = cb_压齿.Checked;
        }

        private void cb_压痕_CheckedChanged(object sender, EventArgs e)
        {
            p_压痕.Visible = cb_压痕.Checked;
        }

        private void cb_水晶凸字_CheckedChanged(object sender, EventArgs e)
        {
            p_水晶凸字.Visible = cb_水晶凸字.Checked;
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private ComboBox comb_名片大类;
        private Label label1;
        private Panel panel_自定义尺寸;
        private Label label7;
        private TextBox txt_自定义高;
        private Label label9;
        private TextBox txt_自定义宽;
        private ComboBox comb_品种名称;
        private ComboBox comb_数量;
        private Label label50;
        private Label label51;
        private ComboBox comb_单双面;
        private Label label52;
        private ComboBox comb_款数;
        private Label label53;
        private Label label54;
        private ComboBox comb_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel p_圆角;
        private ComboBox comb_圆角;
        private CheckBox cb_圆角;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        private Panel p_烫金设置;
        private CheckBox cb_反面烫金出过版;
        private ComboBox comb_反面烫金;
        private CheckBox cb_正面烫金出过版;
        private ComboBox comb_正面烫金;
        private Panel p_无色压凹;
        private Panel p_无色压凹数量;
        private CheckBox cb_无色压凹;
        private Panel p_无色击凸;
        private Panel p_无色击凸数量;
        private CheckBox cb_无色击凸;
        private Panel p_有色压凹;
        private Panel p_有色压凹数量;
        private CheckBox cb_有色压凹;
        private Panel p_有色击凸;
        private Panel p_有色击凸数量;
        private CheckBox cb_有色击凸;
        private Panel p_通用版模切;
        private ComboBox comb_通用版模切;
        private CheckBox cb_通用版模切;
        private Panel p_专版模切;
        private Panel p_专版模切数量;
        private CheckBox cb_专版模切;
        private Panel p_专色印刷;
        private Panel p_专色印刷设置;
        private ComboBox comb_反面专色印刷;
        private ComboBox comb_正面专色印刷;
        private CheckBox cb_专色印刷;
        private Panel p_水晶烤凸;
        private ComboBox comb_水晶烤凸;
        private CheckBox cb_水晶烤凸;
        private Panel p_加工备注;
        private TextBox text_加工备注;
        private Label label14;
        private CheckBox cb_无色压凹出过版;
        private ComboBox comb_无色压凹;
        private CheckBox cb_无色击凸出过版;
        private ComboBox comb_无色击凸;
        private CheckBox cb_有色压凹出过版;
        private ComboBox comb_有色压凹;
        private CheckBox cb_有色击凸出过版;
        private ComboBox comb_有色击凸;
        private CheckBox cb_专版模切出过版;
        private ComboBox comb_专版模切;
        private ComboBox comb_反面烫金多款相同;
        private ComboBox comb_正面烫金多款相同;
        private Panel p_压齿;
        private ComboBox comb_压齿;
        private CheckBox cb_压齿;
        private Panel p_压痕;
        private ComboBox comb_压痕;
        private CheckBox cb_压痕;
        private Panel p_水晶凸字;
        private ComboBox comb_水晶凸字;
        private CheckBox cb_水晶凸字;
        /// <summary>
        /// These lists are filled in Load and reused by the combo handlers and by every quote.
        /// </summary>
        private List<mp_特种纸名片_尺寸表> mp_特种纸名片_尺寸表_list;
        private List<mp_特种纸名片_类型表> mp_特种纸名片_类型表_list;
        private List<mp_特种纸名片_品种表> mp_特种纸名片_品种表_list;
        private List<mp_特种纸名片_数量表> mp_特种纸名片_数量表_list;
        private List<mp_特种纸名片_加工表> mp_特种纸名片_加工表_list;
        private List<mp_特种纸名片_品种与数量对应表> mp_特种纸名片_品种与数量对应表_list;
        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        private mivetro.bj_特种纸名片_报价记录表.bj_特种纸名片_报价记录表 bj_特种纸名片_报价记录表_server;
    }
}
