/*
 * PVC card quote panel. ini_load fills the material, quantity and packaging lists and calls
 * get_产品变化, which rebuilds the material, surface-effect, size, thickness and numbering-condition
 * lists for the product type in combo_产品类型. A material change runs get_材料变化, which rebuilds
 * surface effects, sizes and numbering conditions for that material. get_pvc卡算价2 passes the
 * control to PVC_卡算价.计算结果, which returns a quote id and log through ref parameters. set_显示的报价号的内容2
 * restores a stored quote by selecting its product type and material first, so the dependent lists
 * exist before size, thickness and surface effect are matched.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;

using mivetro.u_会员表;


using mivetro.PVC_大类别表;
using mivetro.PVC_打号码_条码_打印方式;
using mivetro.PVC_打号码_条码_类型;
using mivetro.PVC_打孔_类型表;
using mivetro.PVC_磁条_宽度;
using mivetro.PVC_磁条_颜色表;
using mivetro.PVC_磁条_抗磁力;
using mivetro.PVC_材料表_总表_二级分类;
using mivetro.PVC_材料表_总表类别分类;
using mivetro.PVC_刮刮卡_类型表;
using mivetro.PVC_尺寸表;
using mivetro.PVC_烫版_颜色;
using mivetro.PVC_签名条_类型表;
using mivetro.PVC_激光码_颜色表;
using mivetro.PVC_丝印颜色;
using mivetro.PVC_表面效果类型1;
using mivetro.PVC_跳号条件;
using mivetro.PVC_凸码_名称表;
using mivetro.PVC_凸码_烫色类型表;
using mivetro.PVC_数量表;

using mivetro.dalrenor;
using mivetro.PVC_平码方式表;

using mivetro.PVC_包装小盒_类型表;
using mivetro.PVC_包装大箱_类型表;

using mivetro.PVC_图片;

using DevComponents.DotNetBar;
using System.Data;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.ui.bjclient.报价组件的产品需求书类;

namespace mivetro.ui.bjclient
{
    public partial class pvc_报价组件 : UserControl, bj_组件接口
    {
        #region 变量

        #region 公用的变量
        public mivetro.PVC_大类别表.PVC_大类别表 PVC_大类别表_server = new mivetro.PVC_大类别表.PVC_大类别表();
        public mivetro.PVC_平码方式表.PVC_平码方式表 PVC_平码方式表_server = new mivetro.PVC_平码方式表.PVC_平码方式表();
        public mivetro.PVC_材料表_总表类别分类.PVC_材料表_总表类别分类 PVC_材料表_总表类别分类_server = new mivetro.PVC_材料表_总表类别分类.PVC_材料表_总表类别分类();
        /// <summary>
        /// Cached material categories; get_产品变化 loads them only while this is null, so after the
        /// first load the same array is reused for every product type.
        /// </summary>
        private PVC_材料表_总表类别分类1[] PVC_材料表_总表类别分类_li = null;
        public mivetro.PVC_数量表.PVC_数量表 PVC_数量表_server = new mivetro.PVC_数量表.PVC_数量表();
        public mivetro.PVC_尺寸表.PVC_尺寸表 PVC_尺寸表_server = new mivetro.PVC_尺寸表.PVC_尺寸表();
        public mivetro.PVC_材料表_总表_二级分类.PVC_材料表_总表_二级分类 PVC_材料表_总表_二级分类_server = new mivetro.PVC_材料表_总表_二级分类.PVC_材料表_总表_二级分类();
        /// <summary>
        /// Source of the thickness list; get_产品变化 sets it to null first, and its thickness loop
        /// adds nothing while it is null.
        /// </summary>
        private PVC_材料表_总表_二级分类1[] PVC_材料表_总表_二级分类_li = null;
        public mivetro.PVC_表面效果类型1.PVC_表面效果类型1 PVC_表面效果类型1_server = new mivetro.PVC_表面效果类型1.PVC_表面效果类型1();
        /// <summary>
        /// Surface effects last loaded; filled in the same pass as combo_表面效果, so both share one
        /// order.
        /// </summary>
        internal PVC_表面效果类型11[] PVC_表面效果类型1_li = null;
        public mivetro.PVC_磁条_抗磁力.PVC_磁条_抗磁力 PVC_磁条_抗磁力_server = new mivetro.PVC_磁条_抗磁力.PVC_磁条_抗磁力();
        public mivetro.PVC_磁条_颜色表.PVC_磁条_颜色表 PVC_磁条_颜色表_server = new mivetro.PVC_磁条_颜色表.PVC_磁条_颜色表();
        public mivetro.PVC_磁条_宽度.PVC_磁条_宽度 PVC_磁条_宽度_server = new mivetro.PVC_磁条_宽度.PVC_磁条_宽度();
        public mivetro.PVC_签名条_类型表.PVC_签名条_类型表 PVC_签名条_类型表_server = new mivetro.PVC_签名条_类型表.PVC_签名条_类型表();

        public mivetro.PVC_打孔_类型表.PVC_打孔_类型表 PVC_打孔_类型表_server = new mivetro.PVC_打孔_类型表.PVC_打孔_类型表();
        public mivetro.PVC_烫版_颜色.PVC_烫版_颜色 PVC_烫版_颜色_server = new mivetro.PVC_烫版_颜色.PVC_烫版_颜色();
        public mivetro.PVC_凸码_名称表.PVC_凸码_名称表 PVC_凸码_名称表_server = new mivetro.PVC_凸码_名称表.PVC_凸码_名称表();
        public mivetro.PVC_凸码_烫色类型表.PVC_凸码_烫色类型表 PVC_凸码_烫色类型表_server = new mivetro.PVC_凸码_烫色类型表.PVC_凸码_烫色类型表();
        public mivetro.PVC_打号码_条码_类型.PVC_打号码_条码_类型 PVC_打号码_条码_类型_server = new mivetro.PVC_打号码_条码_类型.PVC_打号码_条码_类型();
        public mivetro.PVC_打号码_条码_打印方式.PVC_打号码_条码_打印方式 PVC_打号码_条码_打印方式_server = new mivetro.PVC_打号码_条码_打印方式.PVC_打号码_条码_打印方式();
        public mivetro.PVC_激光码_颜色表.PVC_激光码_颜色表 PVC_激光码_颜色表_server = new mivetro.PVC_激光码_颜色表.PVC_激光码_颜色表();
        public mivetro.PVC_刮刮卡_类型表.PVC_刮刮卡_类型表 PVC_刮刮卡_类型表_server = new mivetro.PVC_刮刮卡_类型表.PVC_刮刮卡_类型表();
        public mivetro.PVC_包装小盒_类型表.PVC_包装小盒_类型表 PVC_包装小盒_类型表_server = new mivetro.PVC_包装小盒_类型表.PVC_包装小盒_类型表();
        public mivetro.PVC_包装大箱_类型表.PVC_包装大箱_类型表 PVC_包装大箱_类型表_server = new mivetro.PVC_包装大箱_类型表.PVC_包装大箱_类型表();
        public mivetro.PVC_丝印颜色.PVC_丝印颜色 PVC_丝印颜色_server = new mivetro.PVC_丝印颜色.PVC_丝印颜色();

        /// <summary>
        /// Sizes last loaded for the current product and material, from either the product-specific
        /// query or the fallback that uses product id 0.
        /// </summary>
        public PVC_尺寸表1[] PVC_尺寸表_li = null;

        //  二、把报价的数据存到数据库
        public mivetro.bj_PVC记录表.bj_PVC记录表 bj_PVC记录表_server = new mivetro.bj_PVC记录表.bj_PVC记录表();
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();

        //  变化质检的规则
        public mivetro.PVC_跳号条件.PVC_跳号条件 PVC_跳号条件_server = new mivetro.PVC_跳号条件.PVC_跳号条件();
        /// <summary>
        /// Numbering conditions for the current product and material; both list builders reset it
        /// to null before reloading, and set_显示的报价号的内容2 uses it to pick the option that matches a
        /// stored quantity.
        /// </summary>
        public PVC_跳号条件1[] PVC_跳号条件_li = null;

        //保存上传图片
        public mivetro.PVC_图片.PVC_图片 PVC_图片_server = new mivetro.PVC_图片.PVC_图片();
        public PVC_图片1[] PVC_图片_li = null;
        /// <summary>
        /// True only after bt_获取截图_Click puts a new screenshot in pic_图片; default_show and
        /// set_显示的报价号的内容2 set it back to false.
        /// </summary>
        public bool is_是否有新图片 = false;
        /// <summary>
        /// set_显示的报价号的内容2 copies a stored quote's 图片id here, and default_show and a new screenshot
        /// set it back to 0.
        /// </summary>
        public int sn_图片_id = 0;//0表示为新图片  
        #endregion

        #endregion
        #region 函数
        public pvc_报价组件()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs in a fixed order: materials are cached first, then get_产品变化 builds the lists for
        /// the product type on screen, then quantity, outer-box and small-box lists are read
        /// directly from SQL, and last the delivery date is set.
        /// </summary>
        public void ini_load()
        {
            //加载控件
            {
                //返回材料区
                {
                    PVC_材料表_总表类别分类_li = PVC_材料表_总表类别分类_server.load_查名称从大到小_自动刷选(true);
                    // Only the array is stored here; combo_材料 gets its items later in get_产品变化, so
                    // this guard skips the selection while the list is still empty.
                    if (combo_材料.Items.Count > 0)
                        combo_材料.SelectedIndex = 0;
                }



                //  2、返回大类
                {
                    // An empty name makes get_产品变化 use combo_产品类型.Text as the product type.
                    get_产品变化("");
                }
                {
                    // These three lists are appended to without being cleared, so each extra call
                    // of ini_load adds the rows again; each then selects index 0, the row with the
                    // highest id because of order by id desc.
                    string sql = @"select * from hq_PVC_数量表 order by id desc";
                    DataTable dt = CZ.ConnSQLDB.getRecord(sql);
                    foreach (DataRow dr in dt.Rows)
                    {
                        combo_数量.Items.Add(dr["内容"].ToString());
                    }
                    combo_数量.SelectedIndex = 0;

                    sql = @"select * from hq_PVC_包装大箱_类型表 order by id desc";
                    dt = CZ.ConnSQLDB.getRecord(sql);
                    foreach (DataRow dr in dt.Rows)
                    {
                        comb_外箱方式.Items.Add(dr["内容"].ToString());
                    }
                    comb_外箱方式.SelectedIndex = 0;

                    sql = @"select 内容 from hq_包装小盒_类型表 order by id desc";
                    dt = CZ.ConnSQLDB.getRecord(sql);
                    foreach (DataRow dr in dt.Rows)
                    {
                        combo_小盒包装类型.Items.Add(dr["内容"].ToString());
                    }
                    combo_小盒包装类型.SelectedIndex = 0;
                }
            }

            //时间
            {
                // Default delivery is ten days from the current local time; run on the 1st of a
                // month, it shows the 11th.
                d_交货日期.Value = DateTime.Now.AddDays(10);
            }
        }

        /// <summary>
        /// Resets the panel for a fresh quote. Each SelectedIndex = 0 here, except the guarded
        /// thickness one, throws if its list is empty, so it must run after ini_load has filled them.
        /// </summary>
        public void default_show()
        {
            combo_材料.SelectedIndex = 0;
            comb_打孔类型.SelectedIndex = 0;
            combo_产品类型.SelectedIndex = 0;
            combo_规格_尺寸.SelectedIndex = 0;
            if (combo_厚度.Items.Count > 0)
                combo_厚度.SelectedIndex = 0;
            combo_数量.SelectedIndex = 0;
            combo_材料.SelectedIndex = 0;
            comb_外箱方式.SelectedIndex = 0;
            combo_小盒包装类型.SelectedIndex = 0;


            // Lamination is the one option switched on here; every process box set below is
            // cleared.
            check_表面效果_加膜.Checked = true;

            //后工艺
            check_印刷工艺_正面丝印.Checked = false;
            check_印刷工艺_正面胶印.Checked = false;
            check_印刷工艺_正面数码印刷.Checked = false;
            check_印刷工艺_正面防伪水印.Checked = false;

            check_印刷工艺_反面丝印.Checked = false;
            check_印刷工艺_反面胶印.Checked = false;
            check_印刷工艺_反面数码印刷.Checked = false;
            check_印刷工艺_反面防伪水印.Checked = false;

            check_激光码.Checked = false;
            check_凸码.Checked = false;
            check_刮刮卡.Checked = false;
            check_条码.Checked = false;

            check_打孔.Checked = false;
            check_烫版.Checked = false;
            check_烫版双面.Checked = false;
            check_变量.Checked = false;

            check_平码.Checked = false;
            check_表面局部UV.Checked = false;

            check_单卡连体袋.Checked = false;
            check_腊白.Checked = false;

            check_磁条.Checked = false;
            check_写磁.Checked = false;
            check_签名条.Checked = false;

            text_写磁要求.Text = "";
            text_特殊工艺与要求.Text = "";

            // Clearing the flag, the preview and the id together leaves neither a stored nor a new
            // picture attached to the next quote.
            is_是否有新图片 = false;
            pic_图片.Image = null;
            sn_图片_id = 0;
        }

        /// <summary>
        /// Picks the help picture by primary screen width: exactly 1024 pixels loads cs_1024.gif
        /// from the icon文件夹 folder under the app base directory, and any other width loads cs.gif.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            double dd = Screen.PrimaryScreen.Bounds.Width;
            if (dd == 1024)
            {
                pictureBox4.Image = new Bitmap(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "icon文件夹", "cs_1024.gif"));
            }
            else
            {
                pictureBox4.Image = new Bitmap(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "icon文件夹", "cs.gif"));
            }


        }


        #region 选择一：大类
        //选择1：会出现符合大类的小类
        private void combo_产品类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            get_产品变化("");
        }

        /// <summary>
        /// An empty argument means "use the product type on screen"; a name selects the matching
        /// combo_产品类型 item first, and no match leaves the selection as it is. The closing reset
        /// block runs only when sn_选择大类名称1 stays empty, which happens when a name was passed in or
        /// the product combo shows no text.
        /// </summary>
        public void get_产品变化(string sn_选择大类名称)
        {

            // Cleared first so that no conditions from the previous product survive if the new
            // lookup returns none.
            PVC_跳号条件_li = null;

            string sn_选择大类名称1 = "";
            {
                //刷新
                combo_材料.Items.Clear();
                combo_表面效果.Items.Clear();
                combo_平码类型.Items.Clear();

                combo_规格_尺寸.Items.Clear();
                combo_厚度.Items.Clear();

                combo_跳号其他条件.Items.Clear();


                //选择的产品名称
                if (sn_选择大类名称 == "")
                {
                    sn_选择大类名称 = combo_产品类型.Text;
                    sn_选择大类名称1 = sn_选择大类名称;
                }
                else
                {
                    for (int i = 0; i < combo_产品类型.Items.Count; i++)
                    {
                        if (combo_产品类型.Items[i].ToString() == sn_选择大类名称)
                        {
                            combo_产品类型.SelectedIndex = i;
                            break;
                        }
                    }
                }


                // This id drives the numbering-condition, surface-effect and size queries below;
                // the size section may change it to 0 for its fallback.
                int sn_大类_id = PVC_大类别表_server.load_按名字返回id(sn_选择大类名称);


                //材料 :里面只显示使用当前大类别的材料，方法是
                //      1、读取材料里面含有当前大类的材料个数
                //      2、把符合这个产品的材料加入到列表，再显示
                //      3、加入材料之值，要把另外两个下拉菜单刷新
                //      4、读取尺寸下拉菜单和厚度下拉菜单
                PVC_材料表_总表_二级分类_li = null;
                {
                    if (PVC_材料表_总表类别分类_li == null)
                        PVC_材料表_总表类别分类_li = PVC_材料表_总表类别分类_server.load_查名称从大到小_自动刷选(true);

                    for (int i = 0; i < PVC_材料表_总表类别分类_li.Length; i++)
                    {
                        // Every cached category is listed, whatever the product type; item order
                        // matches the cached array.
                        combo_材料.Items.Add(PVC_材料表_总表类别分类_li[i].内容);
                    }
                }
                //
                //材料 ：清空，这样这些就不会提交了
                {
                    for (int i = 0; i < combo_材料.Items.Count; i++)
                    {
                        //清空另外两个
                        combo_表面效果.Items.Clear();

                        combo_厚度.Items.Clear();
                        combo_规格_尺寸.Items.Clear();
                    }
                }
                //

                //数量、 表面效果、 磁条
                {


                    //加载数量
                    {
                        // Conditions are looked up by product id and the material combo's current
                        // text; each 内容 becomes one combo entry in array order, which
                        // set_显示的报价号的内容2 relies on when it selects index 0 or 1.
                        PVC_跳号条件_li = PVC_跳号条件_server.load_按大类和名称(sn_大类_id, combo_材料.Text, "");
                        if (PVC_跳号条件_li.Length > 0)
                        {

                            for (int i = 0; i < PVC_跳号条件_li.Length; i++)
                            {
                                combo_跳号其他条件.Items.Add(PVC_跳号条件_li[i].内容);
                            }
                        }
                    }

                    //表面效果
                    PVC_表面效果类型1_li = PVC_表面效果类型1_server.load_显示可报价的_下拉菜单右边使用(sn_大类_id);
                    {
                        // Surface effects are queried here by product id, while get_材料变化 queries
                        // them by material id.
                        for (int i = 0; i < PVC_表面效果类型1_li.Length; i++)
                        {
                            combo_表面效果.Items.Add(PVC_表面效果类型1_li[i].名称);
                        }
                    }
                }

                //读取尺寸下拉菜单和厚度下拉菜单
                {
                    //加载尺寸：
                    {
                        // Keeps the previous size position so the same index can be selected again
                        // once the list is rebuilt.
                        int sn_a = combo_规格_尺寸.SelectedIndex;
                        int sn_b = combo_厚度.SelectedIndex;

                        combo_厚度.Items.Clear();
                        combo_规格_尺寸.Items.Clear();

                        PVC_尺寸表_li = PVC_尺寸表_server.load_按大类和材料(sn_大类_id, combo_材料.Text);

                        foreach (PVC_尺寸表1 r in PVC_尺寸表_li)
                        {
                            // Only rows whose 尺寸表名称 contains the product type name are kept; for
                            // product "名片", a table name that includes "名片" passes.
                            if (r.尺寸表名称.IndexOf(sn_选择大类名称) >= 0)
                            {
                                combo_规格_尺寸.Items.Add(r.名称);
                            }
                        }

                        //如果没有的话，名片用的
                        if (combo_规格_尺寸.Items.Count == 0)
                        {
                            // Fallback: when nothing matched, the query is repeated with product
                            // id 0 and the same name filter.
                            sn_大类_id = 0;
                            PVC_尺寸表_li = PVC_尺寸表_server.load_按大类和材料(sn_大类_id, combo_材料.Text);

                            foreach (PVC_尺寸表1 r in PVC_尺寸表_li)
                            {
                                if (r.尺寸表名称.IndexOf(sn_选择大类名称) >= 0)
                                {
                                    combo_规格_尺寸.Items.Add(r.名称);
                                }
                            }
                        }


                        //刷新
                        if (combo_规格_尺寸.Items.Count > 0)
                        {
                            // Reselects the old position when the new list is at least that long:
                            // old index 2 with 5 items selects 2, with 1 item it selects 0. If
                            // nothing was selected before, sn_a is -1, the test passes, and the
                            // list is left with no selection.
                            if (combo_规格_尺寸.Items.Count >= sn_a)
                            {
                                combo_规格_尺寸.SelectedIndex = sn_a;
                            }
                            else
                            {
                                combo_规格_尺寸.SelectedIndex = 0;
                            }
                        }
                    }

                    //厚度
                    {
                        combo_厚度.Items.Clear();

                        // Finds the material item equal to the text on screen and selects it by
                        // index, so SelectedIndex and Text agree.
                        for (int i = 0; i < combo_材料.Items.Count; i++)
                        {
                            if (combo_材料.Items[i].ToString() == combo_材料.Text)
                            {
                                combo_材料.SelectedIndex = i;
                                break;
                            }

                        }

                        // The null check means this loop adds nothing while the second-level list
                        // is unset, which leaves combo_厚度 empty.
                        for (int i = 0; PVC_材料表_总表_二级分类_li != null && i < PVC_材料表_总表_二级分类_li.Length; i++)
                        {
                            if (PVC_材料表_总表_二级分类_li[i].名称.IndexOf(sn_选择大类名称) >= 0)
                            {
                                combo_厚度.Items.Add(PVC_材料表_总表_二级分类_li[i].名称);
                            }
                        }

                        if (combo_厚度.Items.Count > 0)
                        {
                            combo_厚度.SelectedIndex = 0;
                        }
                    }
                }

                //如果sn_选择大类名称1是空的话，就进行变化
                if (sn_选择大类名称1 == "")
                {
                    //表面工艺
                    check_表面效果_加膜.Enabled = false;
                    // All surface, magnetic-stripe and special-process boxes in this block end
                    // unticked and disabled, while group_工艺 itself is enabled, so only the other
                    // boxes in that group stay usable.
                    check_表面效果_防尘.Enabled = false;
                    check_表面效果_双面胶.Enabled = false;
                    check_表面局部UV.Enabled = false;

                    check_表面效果_加膜.Checked = false;
                    check_表面效果_防尘.Checked = false;
                    check_表面效果_双面胶.Checked = false;
                    check_表面局部UV.Checked = false;

                    //磁条工艺
                    group_工艺.Enabled = true;

                    check_磁条.Checked = false;
                    check_磁条.Enabled = false;



                    //特殊工艺
                    check_写磁.Checked = false;
                    check_写磁.Enabled = false;
                    text_写磁要求.Text = "";
                    text_写磁要求.Enabled = false;

                    check_烫版.Checked = false;
                    check_烫版.Enabled = false;
                    check_烫版双面.Checked = false;
                    check_烫版双面.Enabled = false;

                    check_打孔.Checked = false;
                    check_打孔.Enabled = false;

                    check_签名条.Checked = false;
                    check_签名条.Enabled = false;

                    check_变量.Checked = false;
                    check_变量.Enabled = false;

                    check_平码.Checked = false;
                    check_平码.Enabled = false;

                    // The free-text requirements are cleared, but the print-process boxes keep
                    // their state.
                    text_特殊工艺与要求.Text = "";

                }
            }
        }

        #endregion

        #region 选择二：材料
        private void combo_材料_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 after the list is cleared or when nothing is chosen; in that
            // case nothing is rebuilt.
            if (this.combo_材料.SelectedIndex != -1)
            {
                get_材料变化(this.combo_材料.Text);
            }
        }

        /// <summary>
        /// Rebuilds the material-dependent lists: numbering conditions, surface effects by material
        /// id and sizes, then applies the history size selection and the WDTM business-card
        /// adjustment. The lists are cleared before the guard, so returning early on no material
        /// leaves them empty.
        /// </summary>
        public void get_材料变化(string sn_材料名称)
        {
            {
                //刷新
                combo_表面效果.Items.Clear();

                combo_厚度.Items.Clear();
                combo_规格_尺寸.Items.Clear();
                combo_跳号其他条件.Items.Clear();
            }


            //判断是不是WDTM
            PVC_跳号条件_li = null;

            {
                //选择的产品名称
                string sn_选择大类名称 = combo_产品类型.Text;
                // Returns after the clearing above, so a blank material leaves the dependent lists
                // empty.
                if (combo_材料.SelectedIndex == -1)
                {
                    return;
                }

                //表面效果
                {


                    //加载数量
                    {
                        // Needs a selected product type; SelectedItem.ToString() has nothing to
                        // call on when the product combo has no selection.
                        int sn_大类_id = PVC_大类别表_server.load_按名字返回id(combo_产品类型.SelectedItem.ToString());

                        //跳号
                        PVC_跳号条件_li = PVC_跳号条件_server.load_按大类和名称(sn_大类_id, combo_材料.Text, "");
                        if (PVC_跳号条件_li.Length > 0)
                        {
                            for (int i = 0; i < PVC_跳号条件_li.Length; i++)
                            {
                                combo_跳号其他条件.Items.Add(PVC_跳号条件_li[i].内容);
                            }
                        }
                    }


                    //表面效果
                    int sn_材料_id = PVC_材料表_总表类别分类_server.load_按名字返回id(this.combo_材料.Text);
                    // Surface effects are filtered here by material id, unlike get_产品变化, which
                    // passes the product id.
                    PVC_表面效果类型1_li = PVC_表面效果类型1_server.load_显示可报价的_下拉菜单右边使用(sn_材料_id);

                    for (int i = 0; i < PVC_表面效果类型1_li.Length; i++)
                    {
                        combo_表面效果.Items.Add(PVC_表面效果类型1_li[i].名称);
                    }
                }

                //
                //加载尺寸：
                {
                    // Size names must contain the product name plus "_", e.g. "名片_", which is
                    // narrower than the bare-name match in get_产品变化.
                    string ss = sn_选择大类名称 + "_";


                    int sn_大类_id = PVC_大类别表_server.load_按名字返回id(combo_产品类型.SelectedItem.ToString());

                    int sn_a = combo_规格_尺寸.SelectedIndex;
                    combo_规格_尺寸.Items.Clear();

                    // Uses load_显示可报价的_下拉菜单右边使用, a different size query from the load_按大类和材料 call
                    // in get_产品变化.
                    PVC_尺寸表_li = PVC_尺寸表_server.load_显示可报价的_下拉菜单右边使用(sn_大类_id, combo_材料.Text);

                    foreach (PVC_尺寸表1 r in PVC_尺寸表_li)
                    {
                        if (r.尺寸表名称.IndexOf(ss) >= 0)
                        {
                            combo_规格_尺寸.Items.Add(r.名称);
                        }
                    }

                    //200415 ，名片大类找尺寸
                    if (combo_规格_尺寸.Items.Count == 0)
                    {
                        // Fallback with product id 0 adds every returned size without any name
                        // filter.
                        PVC_尺寸表_li = PVC_尺寸表_server.load_显示可报价的_下拉菜单右边使用(0, combo_材料.Text);
                        foreach (PVC_尺寸表1 r in PVC_尺寸表_li)
                        {
                        combo_规格_尺寸.Items.Add(r.名称);
                        }
                    }

                    // Scans the most recent query result: any row with 产品 0 whose name contains
                    // "是清除数据" empties the size list, so the material offers no sizes.
                    foreach (PVC_尺寸表1 r in PVC_尺寸表_li)
                    {
                        if (r.产品 == 0)
                        {
                            if (r.名称.IndexOf("是清除数据") >= 0)
                            {
                                combo_规格_尺寸.Items.Clear();
                                break;
                            }
                        }
                    }



                    // The first size is chosen whenever the list is not empty.
                    if (combo_规格_尺寸.Items.Count > 0)
                    {
                        combo_规格_尺寸.SelectedIndex = 0;
                    }
                    #region 200510，特殊算法：这里从客户中心跳过来的，要选择和原来一样的尺寸
                    // When a historical size name is set on ValidatorClass.s_特殊历史单价, the item with
                    // that name replaces the first-size choice; a name not in the list leaves
                    // index 0.
                    if (ValidatorClass.s_特殊历史单价.sn_历史尺寸名称 != null)
                    {
                        {
                            int n = 0;
                            foreach (object r in combo_规格_尺寸.Items)
                            {
                                if (r.ToString() == ValidatorClass.s_特殊历史单价.sn_历史尺寸名称)
                                {
                                    combo_规格_尺寸.SelectedIndex = n;
                                    break;
                                }
                                n++;
                            }
                            // sn_历史单价 becomes -1 whether or not a match was found, while sn_历史尺寸名称
                            // keeps its value, so later material changes look for that size again.
                            ValidatorClass.s_特殊历史单价.sn_历史单价 = -1;
                        }
                    }
                    #endregion
                }

                //
                //判断是否是WDTM材料
                {
                    string sn_大类名称 = combo_产品类型.SelectedItem.ToString();
                    string sn_材料名称1 = combo_材料.SelectedItem.ToString();
                    // Only a material containing "WDTM" under a product type containing "名片" gets
                    // the extra adjustment, which is handed this control with both names.
                    if (sn_材料名称1.IndexOf("WDTM") >= 0 && sn_大类名称.IndexOf("名片") >= 0)
                    {
                        val_修正特殊工艺_名片使用.s_修正特殊工艺_名片使用_修正方法_根据W和D锁定材料类型 a = new val_修正特殊工艺_名片使用.s_修正特殊工艺_名片使用_修正方法_根据W和D锁定材料类型();
                        a.get_修正特殊工艺_名片使用_修正方法_根据W和D锁定材料类型(this, sn_大类名称, sn_材料名称1);
                    }
                }
            }
        }
        #endregion

        #region 选择三：表面效果
        //---没有事件


        #endregion

        #region 选择四：印刷工艺
        //  4.1、印刷_正面丝印
        private void check_印刷工艺_正面丝印_CheckedChanged(object sender, EventArgs e)
        {
            // The front silk-screen base colour can be picked only while front silk-screen is
            // ticked.
            combo_印刷工艺_正面丝印_底色.Enabled = check_印刷工艺_正面丝印.Checked;

        }
        //  4.2、印刷_反面丝印
        private void check_印刷工艺_反面丝印_CheckedChanged(object sender, EventArgs e)
        {
            // Same rule for the back: the base colour follows the back silk-screen box.
            combo_印刷工艺_反面丝印_底色.Enabled = check_印刷工艺_反面丝印.Checked;
        }
        #endregion

        #region 选择五：特殊工艺
        private void check_烫版双面_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking double-sided forces the type to "烟金烫印" and locks the combo; unticking
            // unlocks it only while 烫版 is ticked. SelectedItem changes only if that string is one
            // of the items.
            combo_烫版_类型.Enabled = check_烫版.Checked;
            if (check_烫版双面.Checked == true)
            {
                combo_烫版_类型.SelectedItem = "烟金烫印";
                combo_烫版_类型.Enabled = false;
            }
            else
            {
                combo_烫版_类型.Enabled = check_烫版.Checked;
            }
        }
        #endregion


        #region 选择六：数量
        //---没有事件
        #endregion

        #region bj_组件接口的内容
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The note is not part of this call; the remaining values go straight to get_pvc卡算价2.
            return get_pvc卡算价2(u_报价的用户表, get_发货方式, is_订单编辑报价, sn_下单方式);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Short overload: a new shipping record plus the defaults false and "电脑下单".
            return get_pvc卡算价2(u_报价的用户表, new dalrenor.z_发货方式表());
        }
        #endregion
        #region 历史的函数-主要是PVC算价和显示报价号为的内容，还有中间的复选框互动
        /// <summary>
        /// Builds a bj_返回结果 from the quote id and log that the PVC calculator returns; no inputs
        /// are read here, because the calculator reads them from the control it is given.
        /// </summary>
        public bj_返回结果 get_pvc卡算价2(u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, bool is_订单编辑报价 = false, string sn_下单方式 = "电脑下单")
        {
            bj_返回结果 bj_返回结果_server = new bj_返回结果();
            int bj_id = 0;
            string bj_log = "";


            mivetro.PVC_卡算价.计算结果 a = new mivetro.PVC_卡算价.计算结果();
            // bj_id and bj_log start as 0 and "" and are filled through ref by the calculator.
            a.get_算价模块_网站和客户端通用(this, u_报价的用户表.id, u_报价的用户表.用户名, 收货方式.选择不同方式的地址数量, get_发货方式, ref bj_id, ref bj_log, is_订单编辑报价, sn_下单方式);


            bj_返回结果_server.默认报价号 = bj_id;
            bj_返回结果_server.过程记录 = bj_log;


            return bj_返回结果_server;//返回的数据

        }

        //08
        //----------------------------
        public void set_显示的报价号的内容2(int bj_id)
        {
            // Cleared so the matching at the end runs only if get_产品变化 reloads conditions for the
            // stored product type.
            PVC_跳号条件_li = null;

            //一、获取表数据
            if (this.bj_报价记录总表_server.load_从主键获取数据(bj_id) == null)
            {
                DialogResult a = MessageBox.Show("读取报价记录的ID出错。请截屏，联系管理员！报价表的id=" + bj_id.ToString(), "提示");
                return;
            }

            // Only "PVC卡" and "PVC打印卡" load the detail record; for any other product type
            // bj_PVC记录表_server keeps its earlier contents, and the fields below still read from
            // it.
            switch (bj_报价记录总表_server.产品类型)
            {
                case "PVC卡":
                case "PVC打印卡":
                    {
                        if (this.bj_PVC记录表_server.load_从主键获取数据(bj_报价记录总表_server.报价明细id) == null)
                        {
                            DialogResult a = MessageBox.Show("读取bj_PVC记录表出错。请截屏，联系管理员！bj_PVC记录表的ID=" + bj_报价记录总表_server.报价明细id.ToString(), "提示");
                            return;
                        }
                    }
                    break;

            }



            //二、把表与组件绑定

            #region 公用变量表_赋值
            for (int i = 0; i < combo_产品类型.Items.Count; i++)
            {
                // Selecting the product type and then calling get_产品变化 with its name rebuilds
                // materials, sizes and thickness before they are matched below; a stored type that
                // is not in the list skips both steps.
                if (combo_产品类型.Items[i].ToString() == bj_报价记录总表_server.产品类型)
                {
                    combo_产品类型.SelectedIndex = i;
                    get_产品变化(bj_报价记录总表_server.产品类型);
                    break;
                }
            }
            for (int i = 0; i < combo_材料.Items.Count; i++)
            {
                // The material is matched against the summary record's 材料名称_集合; setting Text as
                // well keeps the text on screen equal to the stored name.
                if (combo_材料.Items[i].ToString() == this.bj_报价记录总表_server.材料名称_集合)
                {
                    combo_材料.SelectedIndex = i;
                    combo_材料.Text = this.bj_报价记录总表_server.材料名称_集合;
                    break;
                }
            }

            //数据准备
            if (是否为标准材料.load_用材料名字进行判断(bj_PVC记录表_server.材料名称_集合) == false)
            {
                // For a non-standard material the size list is replaced by the single stored size
                // name, so that size shows even if no size table lists it.
                combo_规格_尺寸.Items.Clear();
                combo_规格_尺寸.Items.Add(bj_PVC记录表_server.尺寸名称_不变);
                combo_规格_尺寸.SelectedIndex = 0;
            }
            combo_数量.Text = bj_PVC记录表_server.数量_不变;
            for (int i = 0; i < combo_厚度.Items.Count; i++)
            {
                if (combo_厚度.Items[i].ToString() == bj_PVC记录表_server.厚度_不变)
                {
                    combo_厚度.SelectedIndex = i;
                    break;
                }
            }

            for (int i = 0; i < combo_表面效果.Items.Count; i++)
            {
                if (combo_表面效果.Items[i].ToString() == bj_PVC记录表_server.表面效果1_不变)
                {
                    combo_表面效果.SelectedIndex = i;
                    break;
                }
            }

            // The stored picture id is kept while the preview is cleared and no new picture is
            // flagged; the quote keeps its stored picture until a new screenshot is taken.
            this.is_是否有新图片 = false;
            sn_图片_id = bj_PVC记录表_server.图片id;
            pic_图片.Image = null;

            #endregion

            if (PVC_跳号条件_li != null)
            {

                // Counts the conditions the stored quantity meets: "等于" compares the strings,
                // "大于等于" needs condition ≤ stored, and "介于" needs 数量 ≤ stored ≤ 数量区先. With "等于
                // 1000" and "大于等于 500", a stored "1000" meets both, so the count is 2.
                // Convert.ToInt32 throws FormatException on non-numeric text.
                int nn_满足条件 = 0;
                for (int m = 0; m < PVC_跳号条件_li.Length; m++)
                {
                    if (PVC_跳号条件_li[m].条件 == "等于" && PVC_跳号条件_li[m].数量 == bj_PVC记录表_server.数量_不变)
                    {
                        nn_满足条件++;
                    }
                    else if (PVC_跳号条件_li[m].条件 == "大于等于" && Convert.ToInt32(PVC_跳号条件_li[m].数量) <= Convert.ToInt32(bj_PVC记录表_server.数量_不变))
                    {
                        nn_满足条件++;
                    }
                    else if (PVC_跳号条件_li[m].条件 == "介于" && (Convert.ToInt32(PVC_跳号条件_li[m].数量) <= Convert.ToInt32(bj_PVC记录表_server.数量_不变) &&
                        Convert.ToInt32(PVC_跳号条件_li[m].数量区先) >= Convert.ToInt32(bj_PVC记录表_server.数量_不变)))
                    {
                        nn_满足条件++;
                    }
                }
                // A count of 1 selects the first option and 2 the second; the count picks the
                // position, not the condition that matched. Zero or more than two leaves the
                // choice unchanged.
                switch (nn_满足条件)
                {
                    case 1:
                        combo_跳号其他条件.SelectedIndex = 0;
                        break;
                    case 2:
                        combo_跳号其他条件.SelectedIndex = 1;
                        break;
                }
            }

        }
        #endregion
        private void check_磁条_CheckedChanged(object sender, EventArgs e)
        {
            // Stripe width, colour and coercivity can be picked only while the magnetic stripe is
            // ticked.
            if (check_磁条.Checked == false)
            {
                combo_磁条宽.Enabled = false;
                combo_磁条色.Enabled = false;
                combo_磁条抗性.Enabled = false;
            }
            else
            {
                combo_磁条宽.Enabled = true;
                combo_磁条色.Enabled = true;
                combo_磁条抗性.Enabled = true;
            }
        }

        private void check_签名条_CheckedChanged(object sender, EventArgs e)
        {
            // The signature-strip type follows its box.
            if (check_签名条.Checked == false)
            {
                combo_签名条_类型.Enabled = false;
            }
            else
            {
                combo_签名条_类型.Enabled = true;
            }
        }

        private void check_打孔_CheckedChanged(object sender, EventArgs e)
        {
            // The hole type follows its box.
            if (check_打孔.Checked == true)
            {
                comb_打孔类型.Enabled = true;
            }
            else
            {
                comb_打孔类型.Enabled = false;
            }
        }

        private void check_烫版_CheckedChanged(object sender, EventArgs e)
        {
            // 烫版 controls both the type combo and the double-sided box, so double-sided cannot be
            // ticked on its own.
            combo_烫版_类型.Enabled = check_烫版.Checked;

            check_烫版双面.Enabled = check_烫版.Checked; //减少混乱
        }

        private void check_写磁_CheckedChanged(object sender, EventArgs e)
        {
            // The encoding requirement text is editable only while encoding is ticked.
            text_写磁要求.Enabled = check_写磁.Checked;
        }

        private void check_凸码_CheckedChanged(object sender, EventArgs e)
        {
            // Each time 凸码 is ticked, the start position resets to "0" and both combos go back to
            // their first entry; SelectedIndex = 0 throws ArgumentOutOfRangeException if either
            // list is empty.
            if (check_凸码.Checked == false)
            {
                combo_凸码类型.Enabled = false;
                combo_凸码_烫色类型.Enabled = false;
                text_凸码_起始位.Enabled = false;
            }
            else
            {
                combo_凸码类型.Enabled = true;
                combo_凸码_烫色类型.Enabled = true;
                text_凸码_起始位.Enabled = true;
                text_凸码_起始位.Text = "0";

                combo_凸码类型.SelectedIndex = 0;
                combo_凸码_烫色类型.SelectedIndex = 0;

            }
        }
        //PVCprint_条码 initiation

        private void check_条码_CheckedChanged(object sender, EventArgs e)
        {
            // Barcode type and print method follow the barcode box.
            if (check_条码.Checked == false)
            {
                comb_条码类型.Enabled = false;
                comb_条码打印方式.Enabled = false;
            }
            else
            {
                comb_条码类型.Enabled = true;
                comb_条码打印方式.Enabled = true;
            }
        }

        //PVCprint_激光码 initiation
        private void check_激光码_CheckedChanged(object sender, EventArgs e)
        {
            // Laser-code colour follows its box.
            if (check_激光码.Checked == false)
            {
                comb_激光码_颜色.Enabled = false;
            }
            else
            {
                comb_激光码_颜色.Enabled = true;
            }
        }

        //PVCprint_刮刮码 initiation
        private void check_刮刮卡_CheckedChanged(object sender, EventArgs e)
        {
            // Scratch-panel colour follows its box.
            if (check_刮刮卡.Checked == false)
            {
                comb_刮刮卡_颜色.Enabled = false;
            }
            else
            {
                comb_刮刮卡_颜色.Enabled = true;
            }
        }

        private void check_单卡连体袋_CheckedChanged(object sender, EventArgs e)
        {
            // The per-bag count can be entered only while single-card bags are ticked.
            text_单卡连体袋每袋张数.Enabled = check_单卡连体袋.Checked;
        }

        private void bt_获取截图_Click(object sender, EventArgs e)
        {
            获取电脑作图截图 截图窗 = new 获取电脑作图截图();
            // Only an OK result replaces the picture; id 0 together with the flag marks it as a
            // new image rather than a stored one.
            if (截图窗.ShowDialog() == DialogResult.OK)
            {
                sn_图片_id = 0;
                pic_图片.Image = 截图窗.ss_图片内容;
                this.is_是否有新图片 = true;
            }
        }

        private void pic_图片_DoubleClick(object sender, EventArgs e)
        {

        }

        public void bt_清空数据_Click(object sender, EventArgs e)
        {
            // Order matters: default_show sets every list to index 0 for the current product, and
            // then get_产品变化 rebuilds the product-dependent lists from that product type.
            default_show();
            get_产品变化("");

        }


        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // Forwards to set_显示的报价号的内容2.
            set_显示的报价号的内容2(bj_id);
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Opens the help page through strURL.
            strURL("http://www.quote-help.example/cs.html");
        }

        private void check_平码_CheckedChanged(object sender, EventArgs e)
        {

        }


        #endregion

    }
}
