/*
 * Builds the brochure quote panel. On Load it reads each option table, keeps only the rows of the
 * category passed to set_产品大类名称, sorts them by sequence number and binds them to combo boxes, then
 * shows and reorders the cover and inner finishing panels named in the process settings. The cover
 * and inner paper combos drive their weight combos, which are rebuilt from one shared weight list
 * on every paper change, and each weight change copies the paper name into the matching lamination
 * type box. Through bj_组件接口 the control preselects options from file-name keywords and priority
 * tables, and restores a saved quote by display text. Both quote-result methods return null.
 * set_产品大类名称 must run before Load, and keyword preselection relies on the lists that Load fills.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using mivetro.ClassDataQuery;
using mivetro.配置文件类;
using mivetro.文档类;
using mivetro.ServiceReference1;
using mivetro.bj_报价记录总表;
using mivetro.bj_装饰画_报价记录表;
using mivetro.bj_通用画册_报价记录表;
using mivetro.ClassPublic;
using mivetro.dalrenor;
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 产品中心>画册
    /// </summary>
    public class bj_通用画册 : UserControl,bj_组件接口
    {

        //全部
        List<hcty_通用画册纸张表> hcty_通用画册纸张表_alllist;
        //列表
        List<hcty_通用画册纸张表> hcty_通用画册纸张表_封面list;
        /// <summary>
        /// Inner-page papers, fetched separately from the cover list and filtered on hx_内页启用
        /// instead of hx_封面启用, so one paper row can appear in either list, in both, or in neither.
        /// </summary>
        List<hcty_通用画册纸张表> hcty_通用画册纸张表_内页list;

        //全部
        List<hcty_通用画册克重表> hcty_通用画册克重表_alllist;
        //列表
        List<hcty_通用画册克重表> hcty_通用画册克重表_封面li;
        /// <summary>
        /// Inner weights used only for keyword matching in set_按文件名生成选项. comb_内页克重 itself is filled
        /// from hcty_通用画册克重表_alllist by comb_内页纸张_SelectedIndexChanged.
        /// </summary>
        List<hcty_通用画册克重表> hcty_通用画册克重表_内页li;

        /// <summary>
        /// Filtered and sorted in Load, then scanned by keyword preselection, where the first
        /// matching row sets comb_内页单双面.
        /// </summary>
        List<hcty_通用画册内页单双面表> hcty_通用画册内页单双面表_li;
        /// <summary>
        /// The filtered color list. Keyword preselection scans it for the inner color only, so
        /// comb_封面颜色 is never chosen from the file name.
        /// </summary>
        List<hcty_通用画册内页颜色表> hcty_通用画册内页颜色表_li;
        /// <summary>
        /// Sizes for this category. Keyword preselection scans them first, and the first row whose
        /// keyword appears in the file name selects comb_尺寸名称.
        /// </summary>
        List<hcty_通用画册尺寸表> hcty_通用画册尺寸表_li;
        /// <summary>
        /// Binding methods for this category. They are bound in Load and restored by text, but
        /// keyword preselection does not scan them.
        /// </summary>
        List<hcty_通用画册装订方式表> hcty_通用画册装订方式表_li;
        

        //大类名称，通过外部设置过来
        public string s_产品大类名称;


        /// <summary>
        /// Summary-table service, created in Load. No member of this class reads it.
        /// </summary>
        bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

        /// <summary>
        /// Detail service for brochure quotes. set_显示的报价号的内容 replaces it with a new instance on
        /// every call.
        /// </summary>
        bj_通用画册_报价记录表.bj_通用画册_报价记录表 bj_通用画册_报价记录表_server;

        /// <summary>
        /// Only builds the controls. Every option list stays null until Load runs, so a keyword
        /// preselection before Load would throw on its first foreach over a null list.
        /// </summary>
        public bj_通用画册()
        {
            InitializeComponent();



        }

        /// <summary>
        /// Stores the category name that every RemoveAll in Load and both paper-change handlers
        /// compare against. A call made after Load does not refilter lists that are already bound,
        /// although later paper changes do use the new name for weights.
        /// </summary>
        public void set_产品大类名称(string par)
        {
            s_产品大类名称 = par;
        
        }


        /// <summary>
        /// Runs once, when the control is first shown. Load order matters: colors, then cover paper
        /// (which fires the weight rebuild), then weights, then inner paper, sides, sizes and
        /// binding, and last the finishing panels.
        /// </summary>
        private void bj_通用画册_Load(object sender, EventArgs e)
        {
            bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();

            bj_通用画册_报价记录表_server = new bj_通用画册_报价记录表.bj_通用画册_报价记录表();

            //封面

            hcty_通用画册内页颜色表_li = hcty_通用画册内页颜色表.GetList();

            // Only rows whose category name matches s_产品大类名称 are kept, so set_产品大类名称 must run
            // before Load. A row with a null hx_产品大类名称 throws here, since Equals is called on it.
            hcty_通用画册内页颜色表_li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

            // hx_序号 is read through .Value, so any row with a null sequence number throws during
            // the sort.
            hcty_通用画册内页颜色表_li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));

            // The same filtered list also backs comb_内页颜色 further down, through a copy, so each
            // combo keeps its own selection.
            comb_封面颜色.DataSource = hcty_通用画册内页颜色表_li;

            comb_封面颜色.DisplayMember = "hx_颜色名称";

            comb_封面颜色.ValueMember = "id";


            // This unfiltered copy is kept but not read anywhere else in this class.
            hcty_通用画册纸张表_alllist=hcty_通用画册纸张表.GetList();

            // A second GetList call gives the cover list its own List instance, so the RemoveAll
            // below leaves the full list untouched.
            hcty_通用画册纸张表_封面list = hcty_通用画册纸张表.GetList();

            // Cover papers are kept only when they are in this category and hx_封面启用 is true. A
            // null hx_封面启用 is also kept, because null == false is false.
            hcty_通用画册纸张表_封面list.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称) || cu.hx_封面启用 == false);

            // Sorting reads hx_封面序号.Value, so a null cover sequence number among the kept rows
            // throws here.
            hcty_通用画册纸张表_封面list.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));           

            // Setting DataSource raises SelectedIndexChanged, so DisplayMember is set first: the
            // weight change then copies the paper's name, not its type name, into 覆膜类型. The
            // paper handler rebuilds the weight list from hcty_通用画册克重表_alllist and loads
            // that list itself when it is still null.
            comb_封面纸张.DisplayMember = "hx_名称";

            // Binding the list selects its first paper. The handler then fills comb_封面克重 for that
            // paper before this method continues.
            comb_封面纸张.DataSource = hcty_通用画册纸张表_封面list;

            // ValueMember is id, and this is what lets keyword preselection pick a paper by
            // assigning hx_纸张id to SelectedValue.
            comb_封面纸张.ValueMember = "id";



            // This is the source list the paper-change handlers filter for cover and inner
            // weights. It must be loaded before the paper combos settle their selection.
            hcty_通用画册克重表_alllist = hcty_通用画册克重表.GetList();

            // This list is not filtered by category or by hx_封面启用. Keyword preselection therefore
            // scans every weight row, and can pick a paper id that is not in comb_封面纸张.
            hcty_通用画册克重表_封面li = hcty_通用画册克重表.GetList();



            //内页

            comb_内页颜色.DataSource = hcty_通用画册内页颜色表_li.ToList();

            comb_内页颜色.DisplayMember = "hx_颜色名称";

            comb_内页颜色.ValueMember = "id";




            // The inner-page list is fetched again so that it does not share an instance with the
            // cover list.
            hcty_通用画册纸张表_内页list = hcty_通用画册纸张表.GetList();

            // Same rule as the cover list, but on the inner flag. A null hx_内页启用 is kept, and a
            // null category name throws.
            hcty_通用画册纸张表_内页list.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称) || cu.hx_内页启用 == false);

            // A null hx_内页序号 on any kept row throws during this sort.
            hcty_通用画册纸张表_内页list.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));


            comb_内页纸张.DisplayMember = "hx_名称";

            // Binding selects the first inner paper and runs comb_内页纸张_SelectedIndexChanged, which
            // fills comb_内页克重 for it.
            comb_内页纸张.DataSource = hcty_通用画册纸张表_内页list;

            comb_内页纸张.ValueMember = "id";




            // Like the cover weight list, this is left unfiltered, so keyword matching for inner
            // weights can hit rows from any category.
            hcty_通用画册克重表_内页li = hcty_通用画册克重表.GetList();



            hcty_通用画册内页单双面表_li = hcty_通用画册内页单双面表.GetList();

            // Rows whose category differs from s_产品大类名称 are dropped. The list keeps whatever order
            // GetList returned until the sort below.
            hcty_通用画册内页单双面表_li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

            hcty_通用画册内页单双面表_li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));


            // Unlike the paper combos, DataSource is set before DisplayMember here. Nothing
            // handles this combo's selection change, so the order has no side effect.
            comb_内页单双面.DataSource = hcty_通用画册内页单双面表_li;

            comb_内页单双面.DisplayMember = "hx_单双面名称";

            comb_内页单双面.ValueMember = "id";




            hcty_通用画册尺寸表_li = hcty_通用画册尺寸表.GetList();

            // Only sizes of the current category remain. An empty result leaves comb_尺寸名称 with no
            // items, and keyword matching then selects nothing.
            hcty_通用画册尺寸表_li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

            hcty_通用画册尺寸表_li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));


            // Binding selects the first size, which is the one with the lowest hx_序号 after the
            // sort.
            comb_尺寸名称.DataSource = hcty_通用画册尺寸表_li;

            comb_尺寸名称.DisplayMember = "hx_尺寸名称";

            comb_尺寸名称.ValueMember = "id";




            hcty_通用画册装订方式表_li = hcty_通用画册装订方式表.GetList();

            // Category filter for binding methods. comb_装订方式 only ever shows rows of s_产品大类名称.
            hcty_通用画册装订方式表_li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

            hcty_通用画册装订方式表_li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));


            comb_装订方式.DataSource = hcty_通用画册装订方式表_li;

            comb_装订方式.DisplayMember = "hx_装订方式名称";

            comb_装订方式.ValueMember = "id";




            //获取封面加工工艺数据
            List< hcty_通用画册加工设置表> li_封面加工设置= hcty_通用画册加工设置表.GetList(x => x.Contains(y => y.hx_外页加工工艺名称, "封面设置"));
               

            // Cover settings are kept only for this category and when hx_封面启用 is not false. The
            // foreach below then walks them in cover sequence order.
            li_封面加工设置.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称) || cu.hx_封面启用 == false);

            // The order of this sort sets the order in which panels are re-added to
            // flowLayoutPanel1, so it sets the visible order of the cover finishing options.
            li_封面加工设置.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));


            // One read of the process table serves both the cover and the inner loops. Each
            // setting is joined to it through hx_加工id.
            List<hcty_通用画册加工表> li_通用画册加工表_con= hcty_通用画册加工表.GetList();


            //遍历工艺设置表，每个封面加工设置对应一个加工
            foreach (hcty_通用画册加工设置表 hcty_通用画册加工设置表_封面item in li_封面加工设置)
            {

                // Find returns null when no process row has this id, and the hx_分类 read below then
                // throws. Every cover setting therefore needs a matching hcty_通用画册加工表 row.
                hcty_通用画册加工表 li_通用画册加工表_封面 = li_通用画册加工表_con.Find(cu => cu.id.Equals(hcty_通用画册加工设置表_封面item.hx_加工id));

                #region 常规功能
                // Category 0 covers simple on/off finishes that share one panel-placement path.
                // Category 1 covers finishes that also need their own type list.
                if (Convert.ToInt32(li_通用画册加工表_封面.hx_分类.Value) == 0)
                {
                    // Each branch below assigns both locals or continues, so the code after the
                    // if-chain always sees them set.
                    FlowLayoutPanel containerControl;

                    Control control_item;

                    //覆膜
                    if (li_通用画册加工表_封面.hx_加工名称.Equals("覆膜"))
                    {                                          
                        // The checkbox text becomes the process name. Priority matching in
                        // set_按文件名生成选项 compares hx_加工工艺名称 against this text, so the two names must
                        // be spelled the same.
                        cb_封面覆膜.Text = li_通用画册加工表_封面.hx_加工名称;
                        // The checkbox Tag holds the setting row and the panel Tag holds the
                        // process row. Code that reads these controls back depends on that split.
                        cb_封面覆膜.Tag = hcty_通用画册加工设置表_封面item;
                        control_item = p_封面覆膜;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("过塑"))
                    {                        
                        cb_封面过塑.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_封面过塑.Tag = hcty_通用画册加工设置表_封面item;
                        control_item = p_封面过塑;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("对裱"))
                    {
                        
                        cb_封面对裱.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_封面对裱.Tag = hcty_通用画册加工设置表_封面item;
                        control_item = p_封面对裱;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("加胶片"))
                    {
                        
                        cb_封面加胶片.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_封面加胶片.Tag = hcty_通用画册加工设置表_封面item;
                        control_item = p_封面加胶片;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("加卡纸"))
                    {
                        // Here the panel is assigned before the checkbox is set up. The order
                        // inside a branch has no effect.
                        control_item = p_封面加卡纸;
                        cb_封面加卡纸.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_封面加卡纸.Tag = hcty_通用画册加工设置表_封面item;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("吸塑"))
                    {
                        control_item = p_吸塑;
                        cb_吸塑.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_吸塑.Tag = hcty_通用画册加工设置表_封面item;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("打码"))
                    {
                        control_item = p_打码;

                        cb_打码.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_打码.Tag = hcty_通用画册加工设置表_封面item;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("压型"))
                    {
                        control_item = p_压型;

                        cb_压型.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_压型.Tag = hcty_通用画册加工设置表_封面item;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("封面勒口"))
                    {
                        control_item = p_封面勒口;
                        cb_封面勒口.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_封面勒口.Tag = hcty_通用画册加工设置表_封面item;
                        containerControl = flowLayoutPanel1;
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("打包要求"))
                    {
                        // The packing panel keeps the setting row on its checkbox, like the other
                        // finishes, and additionally ties its type combo to the process row.
                        control_item = p_打包要求;
                        cb_打包要求.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_打包要求.Tag = hcty_通用画册加工设置表_封面item;

                        // The packing-type combo carries the process row, so the chosen packing
                        // type can be linked back to its process.
                        comb_打包要求类型.Tag = li_通用画册加工表_封面;

                        containerControl = flowLayoutPanel1;

                    }
                    else
                    {
                        // A process name with no matching panel is skipped, and its panel keeps
                        // its designer placement.
                        continue;
                    }

                    // Controls.Add on a panel that is already in the container moves it to the
                    // end, so panels are reordered to follow the setting sequence.
                    control_item.Visible = true;

                    // The panel Tag always holds the process row, whatever branch ran. The
                    // checkbox Tag holds the setting row.
                    control_item.Tag = li_通用画册加工表_封面;

                    // Example: with settings 覆膜 (sequence 2) and 打码 (sequence 1), 打码 is added to
                    // the end first and 覆膜 after it, so both follow the panels that were not
                    // configured.
                    containerControl.Controls.Add(control_item);
                }
                #endregion
                #region 加工功能
                else if (Convert.ToInt32(li_通用画册加工表_封面.hx_分类.Value) == 1)
                {
                    
                    FlowLayoutPanel containerControl;

                    //压纹
                    if (li_通用画册加工表_封面.hx_加工名称.Equals("压纹"))
                    {
                        // Category-1 finishes are all placed in the cover container. The branches
                        // differ only in which type list, if any, they bind.
                        containerControl = flowLayoutPanel1;
                        // Emboss types are loaded only when the embossing process is configured
                        // for this category. Otherwise comb_压纹类型 stays unbound.
                        var lis_压纹类型li = hcty_通用画册压纹类型表.GetList();

                        lis_压纹类型li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

                        lis_压纹类型li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));

                        // Binding a filtered, sorted emboss type list selects its first type. The
                        // combo Tag links that choice back to the process row.
                        comb_压纹类型.DataSource = lis_压纹类型li;
                        comb_压纹类型.DisplayMember = "hx_压纹类型名称";
                        comb_压纹类型.ValueMember = "id";
                        comb_压纹类型.Tag = li_通用画册加工表_封面;
                        

                        cb_压纹.Text = li_通用画册加工表_封面.hx_加工名称;
                        cb_压纹.Tag = hcty_通用画册加工设置表_封面item;

                        // Unlike the category-0 path, the type-driven panels make their own
                        // Visible and Tag assignments here. UV and 击凸 below do not set Visible.
                        p_压纹.Visible = true;
                        p_压纹.Tag = li_通用画册加工表_封面;
                        containerControl.Controls.Add(p_压纹);
                    }
                    //烫金
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("烫金"))
                    {
                        containerControl = flowLayoutPanel1;
                        // Gold-foil types are loaded the same way as emboss types: filtered by
                        // category and sorted by hx_序号. A null sequence throws.
                        var list_类型li = hcty_通用画册烫金类型表.GetList();

                        list_类型li.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称));

                        list_类型li.Sort((item1, item2) => item1.hx_序号.Value.CompareTo(item2.hx_序号.Value));

                        comb_烫金类型.DataSource = list_类型li;
                        comb_烫金类型.DisplayMember = "hx_烫金类型名称";
                        comb_烫金类型.ValueMember = "id";
                        comb_烫金类型.Tag = li_通用画册加工表_封面;

                        // The gold-foil panel contains a nested size panel, p_烫金类型, whose boxes
                        // keyword preselection may fill.
                        p_烫金.Visible = true;
                        cb_烫金.Tag = hcty_通用画册加工设置表_封面item;
                        cb_烫金.Text = li_通用画册加工表_封面.hx_加工名称;
                        p_烫金.Tag = li_通用画册加工表_封面;
                        containerControl.Controls.Add(p_烫金);
                    }
                    //UV
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("UV"))
                    {
                       
                        // UV has no type list. Its panel only gets its Tag and a new position at
                        // the end of flowLayoutPanel1.
                        containerControl = flowLayoutPanel1;

                        cb_UV.Tag = hcty_通用画册加工设置表_封面item;
                        cb_UV.Text = li_通用画册加工表_封面.hx_加工名称;
                        p_UV.Tag = li_通用画册加工表_封面;
                        containerControl.Controls.Add(p_UV);
                        
                    }
                    else if (li_通用画册加工表_封面.hx_加工名称.Equals("击凸"))
                    {
                        containerControl = flowLayoutPanel1;

                        cb_击凸.Tag = hcty_通用画册加工设置表_封面item;
                        cb_击凸.Text = li_通用画册加工表_封面.hx_加工名称;
                        p_击凸.Tag = li_通用画册加工表_封面;
                        containerControl.Controls.Add(p_击凸);
                    }
                        else
                    {
                        // Category-1 processes other than the four names above are skipped and
                        // leave their panels where they are.
                        continue;
                    }

                    //加工功能默认不选择
                    
                }
                #endregion
            }



            // Inner settings are the rows whose hx_外页加工工艺名称 contains "内页设置". The cover loop used
            // "封面设置".
            List<hcty_通用画册加工设置表> li_内页加工设置 = hcty_通用画册加工设置表.GetList(x => x.Contains(y => y.hx_外页加工工艺名称, "内页设置"));
           

            // Inner-page settings are filtered on the inner-page enable flag and sorted by the
            // inner sequence number, not the cover ones.
            li_内页加工设置.RemoveAll(cu => !cu.hx_产品大类名称.Equals(s_产品大类名称) || cu.hx_内页启用 == false);

            // A null hx_内页序号 among the kept settings throws here.
            li_内页加工设置.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));



            //遍历工艺设置表，每个内页加工设置对应一个加工
            foreach (hcty_通用画册加工设置表 hcty_通用画册加工设置表_内页item in li_内页加工设置)
            {

                // As with covers, a missing process id makes the next line throw.
                hcty_通用画册加工表 li_通用画册加工表_内页_con = li_通用画册加工表_con.Find(cu => cu.id.Equals(hcty_通用画册加工设置表_内页item.hx_加工id));


                #region 常规功能
                // Only category 0 is handled for inner pages. Category-1 inner processes are
                // ignored.
                if (Convert.ToInt32(li_通用画册加工表_内页_con.hx_分类.Value) == 0)
                {
                    // As in the cover loop, every branch sets both locals or continues, and the
                    // code after the chain moves the panel.
                    FlowLayoutPanel containerControl;

                    Control control_item;

                    //覆膜
                    if (li_通用画册加工表_内页_con.hx_加工名称.Equals("覆膜"))
                    {
                        // Only 覆膜, 过塑 and 对裱 have inner panels. Any other inner process name falls
                        // through to continue.
                        cb_内页覆膜.Text = li_通用画册加工表_内页_con.hx_加工名称;
                        cb_内页覆膜.Tag = hcty_通用画册加工设置表_内页item;
                        control_item = p_内页覆膜;
                        // Inner finishes go into flowLayoutPanel2, so they stay separate from the
                        // cover finishes in flowLayoutPanel1.
                        containerControl = flowLayoutPanel2;
                    }
                    else if (li_通用画册加工表_内页_con.hx_加工名称.Equals("过塑"))
                    {
                        cb_内页过塑.Text = li_通用画册加工表_内页_con.hx_加工名称;
                        cb_内页过塑.Tag = hcty_通用画册加工设置表_内页item;
                        control_item = p_内页过塑;
                        containerControl = flowLayoutPanel2;
                    }
                    else if (li_通用画册加工表_内页_con.hx_加工名称.Equals("对裱"))
                    {
                        cb_内页对裱.Text = li_通用画册加工表_内页_con.hx_加工名称;
                        cb_内页对裱.Tag = hcty_通用画册加工设置表_内页item;
                        control_item = p_内页对裱;
                        containerControl = flowLayoutPanel2;
                    }
                  

                    else
                    {
                        continue;
                    }

                    // The panel is shown, tagged with the process row, and moved to the end of
                    // flowLayoutPanel2, so the inner panels follow the inner sequence.
                    control_item.Visible = true;

                    control_item.Tag = li_通用画册加工表_内页_con;

                    containerControl.Controls.Add(control_item);
                }
                #endregion
            }


        }


        //属性，该数据可以从用户设置该页的规格中得到。
        private string get_参数值(string s_参数名)
        {
            // Without a selected spec row there is nothing to parse, so every parameter reads as
            // an empty string.
            if (y_一级窗体.get_Instance.dg_规格.SelectedRows.Count == 0)
                return "";

            string s_规格;

            // Column 5 of the selected spec row holds the spec text. A null cell is treated as an
            // empty spec rather than throwing.
            if (y_一级窗体.get_Instance.dg_规格.SelectedRows[0].Cells[5].Value != null)
            {
                s_规格 = y_一级窗体.get_Instance.dg_规格.SelectedRows[0].Cells[5].Value.ToString();
            }
            else
            {
                s_规格 = "";
            }

            // Looking up the named parameter in that text is left to Class_规格.get_规格参数名的值.
            return Class_规格.get_规格参数名的值(s_规格, s_参数名);

          


        }



       
        #region


    


     
        /// <summary>
        /// Preselects options from keywords in the file name. In each list the first row whose
        /// keyword matches wins, so row order sets the priority.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            //尺寸名称
            cb_自定义尺寸.Checked = false;

            // The handler is called directly so the size combo is re-enabled and the custom-size
            // panel disabled, even when the checkbox was already unchecked and no event fires.
            cb_自定义尺寸_CheckedChanged(null, null);

            // A size row with a matching keyword ends the loop. Later rows are never checked, even
            // if their keywords also match.
            foreach (hcty_通用画册尺寸表 li_item in hcty_通用画册尺寸表_li)
            {
                if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                {
                    // SelectedValue is matched against the id column set as ValueMember in Load.
                    comb_尺寸名称.SelectedValue = li_item.id;
                    break;
                }
            }



            //封面克重
            string show_封面克重关键词 = "";
            // A match selects both the paper and the weight, then ends the loop. Only the first
            // matching weight row in table order counts.
            foreach (hcty_通用画册克重表 li_item in hcty_通用画册克重表_封面li)
            {
                if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                {
                    // The paper is selected before the weight. Changing the paper rebuilds the
                    // weight list, and a weight set first would be lost.
                    comb_封面纸张.SelectedValue = li_item.hx_纸张id.Value;

                    // The weight id is looked up in the list that the paper change just built. A
                    // weight that is not cover-enabled or is in another category is not there, so
                    // it is not selected.
                    comb_封面克重.SelectedValue = li_item.id;

                   
                        // The matched cover-weight keyword is kept so the lamination rule below
                        // can also match a combined keyword, for example the weight keyword
                        // followed by the process name and display keyword.
                        show_封面克重关键词 = li_item.hx_关键词;
                      
                    break;
                }
            }



            //内页颜色
            foreach (hcty_通用画册内页颜色表 li_item in hcty_通用画册内页颜色表_li)
            {
                // Inner color is the only color chosen from the file name. The loop stops at the
                // first keyword hit.
                if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                {

                    comb_内页颜色.SelectedValue = li_item.id;

                    break;
                }
            }


            //内页克重
            foreach (hcty_通用画册克重表 li_item in hcty_通用画册克重表_内页li)
            {
                if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                {
                    // Inner paper first, for the same reason as the cover: the inner paper change
                    // replaces comb_内页克重's list.
                    comb_内页纸张.SelectedValue = li_item.hx_纸张id.Value;

                    comb_内页克重.SelectedValue = li_item.id;

                    break;
                } 
            }


            //内页单双面
            foreach (hcty_通用画册内页单双面表 li_item in hcty_通用画册内页单双面表_li)
            {
                if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                {

                    // Sides are matched by keyword like the other lists, and the first hit wins.
                    comb_内页单双面.SelectedValue = li_item.id;

                    break;
                }
            }



            //来自优先级
            Class_记事本.log_无弹窗保存("用通用画册优先级保存开始\r\n", Class_系统文件夹位置类.get_AppRootPath);

            

            // The cover priority table is read whole, with no category filter. Every panel in
            // flowLayoutPanel1 is tested against each row, whether or not Load configured it.
            foreach (hcty_通用画册优先级表 li_item in hcty_通用画册优先级表.GetList())
            {
                // Each direct child is a panel, and the finish checkbox inside that panel is the
                // one tested.
                foreach (Control control_item in flowLayoutPanel1.Controls)
                {
                    // OfType only looks at direct children. Nested panels such as p_烫金类型 are not
                    // searched, so the result is the finish checkbox itself.
                    CheckBox checkBox = control_item.Controls.OfType<CheckBox>().FirstOrDefault();
                    if (checkBox != null)
                    {
                        // The comparison is an exact, case-sensitive string match against the
                        // checkbox text that Load set from the process name.
                        if (li_item.hx_加工工艺名称.Equals(checkBox.Text) )
                        {
                            if(cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                           {
                                // Boxes are only ever checked here, never cleared, so anything
                                // ticked earlier stays ticked. Checking fires CheckedChanged, and
                                // for finishes with a wired handler that enables their panel.
                                checkBox.Checked = true;

                                //判断是否含有工艺显示关键词
                                if(li_item.hx_工艺显示关键词!=null)
                                {
                                    // The size boxes are filled only when the file name also
                                    // carries the display keyword, in one of the accepted forms.
                                    bool is_有工艺显示关键词 = false;

                                    

                                    // Example for lamination: with the weight keyword "A", the
                                    // process "覆膜" and the display keyword "B", the file name may
                                    // contain either "A覆膜B" or just "覆膜B".
                                    if (checkBox.Text.Equals("覆膜"))
                                    {

                                        // Lamination also accepts the combined weight, process and
                                        // display keyword. Either form sets the flag.
                                        if (cdr_参数.get_文件名含有关键词(show_封面克重关键词 + li_item.hx_加工工艺名称 + li_item.hx_工艺显示关键词))
                                        {
                                            is_有工艺显示关键词 = true;
                                        }


                                    }

                                    // This form applies to every process, including lamination.
                                    if (cdr_参数.get_文件名含有关键词(li_item.hx_加工工艺名称 + li_item.hx_工艺显示关键词))
                                    {
                                        is_有工艺显示关键词 = true;
                                    }

                                    if (is_有工艺显示关键词)
                                    {
                                        // The size boxes are written by name: 压纹 and 封面勒口 have no size
                                        // box in this layout, and 击凸 and 烫金 keep theirs in an inner panel.
                                        //击凸
                                        if (checkBox.Text.Equals("击凸"))
                                        {
                                            // The stored width and height are written as text into
                                            // the emboss size boxes. Nothing here validates them.
                                            uitxtb_击凸宽.Text = Convert.ToString(li_item.hx_宽度);
                                            uitxtb_击凸高.Text = Convert.ToString(li_item.hx_高度);
                                        }
                                        //烫金
                                        else if (checkBox.Text.Equals("烫金"))
                                        {
                                            // Gold-foil sizes go into the boxes in its nested
                                            // p_烫金类型 panel.
                                            uitxtb_烫金宽.Text = Convert.ToString(li_item.hx_宽度);
                                            uitxtb_烫金高.Text = Convert.ToString(li_item.hx_高度);
                                        }

                                        
                                    }

                                }



                            }
                        }


                    }

                }

            }
            // Start and end log lines bracket the cover priority pass, so a log without the end
            // line means that pass did not finish.
            Class_记事本.log_无弹窗保存("用通用画册优先级保存结束\r\n", Class_系统文件夹位置类.get_AppRootPath);
           


            //内页优先级
            foreach (hcty_优先级表 li_item in hcty_优先级表.GetList())
            {
                // Inner priorities come from a separate table, hcty_优先级表. They only check boxes in
                // flowLayoutPanel2 and never fill size fields.
                foreach (Control control_item in flowLayoutPanel2.Controls)
                {
                    CheckBox checkBox = control_item.Controls.OfType<CheckBox>().FirstOrDefault();
                    if (checkBox != null)
                    {
                        if (li_item.hx_加工工艺名称.Equals(checkBox.Text))
                        {
                            if (cdr_参数.get_文件名含有关键词(li_item.hx_关键词))
                            {
                                // As with covers, a box is only ever set to checked, never
                                // cleared.
                                checkBox.Checked = true;
                            }
                        }
                    }

                }

            }



        }



        /// <summary>
        /// Only the nine combos below are restored. Checkboxes, custom size, quantity and page
        /// count keep their current values.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // A fresh service instance is created for each call, so this works even before Load
            // has run.
            bj_通用画册_报价记录表_server = new bj_通用画册_报价记录表.bj_通用画册_报价记录表();

            // The whole saved detail row is fetched by its id. Its text fields are then applied to
            // the combos.
            hcty_通用画册_报价记录表 model = bj_通用画册_报价记录表_server.get_行数据(bj_id);

            // The values are restored by display text. A saved text that is no longer in a combo's
            // list leaves its selection unchanged or unmatched.
            comb_尺寸名称.Text = model.hx_产品规格名称;
            // The saved cover paper is set before the saved cover weight, because the paper change
            // rebuilds the weight list.
            comb_封面颜色.Text = model.hx_封面颜色;
            comb_封面纸张.Text = model.hx_封面纸张;
            comb_封面克重.Text = model.hx_封面克重;
            comb_内页单双面.Text = model.hx_内页单双面;
            comb_内页颜色.Text = model.hx_内页颜色;
            // Inner paper is also restored before inner weight, so the weight text is matched
            // against the list rebuilt for that paper.
            comb_内页纸张.Text = model.hx_内页纸张;
            comb_内页克重.Text = model.hx_内页克重;
            comb_装订方式.Text = model.hx_装订方式;
            
        }



        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // This panel produces no quote result, so callers get null and must check for it.
            return null;

        }
        /// <summary>
        /// The extended overload also returns null. Every caller of either overload must handle a
        /// null result from this panel.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价,string sn_下单方式)
        {
            return null;
        }
        #endregion

        #region UI变化事件

        private void comb_封面纸张_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the data source changes, the selection can be null. Returning here keeps the
            // weight combo bound to its previous list.
            hcty_通用画册纸张表 sel_纸张 = (hcty_通用画册纸张表)comb_封面纸张.SelectedItem;

            if (sel_纸张 == null)
                return;

            // This lazy load covers the first paper binding in Load, which fires before the shared
            // weight list has been read.
            if (hcty_通用画册克重表_alllist == null)
                hcty_通用画册克重表_alllist = hcty_通用画册克重表.GetList();

            // hx_纸张id is compared with this paper id, so a paper row with a null id throws here.
            int coverPaperID = sel_纸张.id.Value;

            // Only weights in this category that are enabled for covers and belong to the selected
            // paper id are listed. An empty result leaves the weight combo blank.
            List<hcty_通用画册克重表> hcty_通用画册克重表_封面li_封面克重结果 = hcty_通用画册克重表_alllist.FindAll(cu => cu.hx_产品大类名称.Equals(s_产品大类名称) && cu.hx_封面启用==true && cu.hx_纸张id.Equals(coverPaperID));

            // A null hx_封面序号 among the matching weights throws during this sort.
            hcty_通用画册克重表_封面li_封面克重结果.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));

            // Binding the new list selects its first weight and fires
            // comb_封面克重_SelectedIndexChanged.
            comb_封面克重.DataSource = hcty_通用画册克重表_封面li_封面克重结果;

            // DisplayMember is set after DataSource, so the weight text shown may refresh from the
            // item's default text to hx_品种名称.
            comb_封面克重.DisplayMember = "hx_品种名称";

            comb_封面克重.ValueMember = "id";





        }

        /// <summary>
        /// Mirrors the cover handler, but uses the inner flag and sequence and fills comb_内页克重.
        /// </summary>
        private void comb_内页纸张_SelectedIndexChanged(object sender, EventArgs e)
        {
            hcty_通用画册纸张表 sel_纸张 = (hcty_通用画册纸张表)comb_内页纸张.SelectedItem;

            if (sel_纸张 == null)
                return;

            if (hcty_通用画册克重表_alllist == null)
                hcty_通用画册克重表_alllist = hcty_通用画册克重表.GetList();

            int 内页纸张id = sel_纸张.id.Value;

            // Only weights of this category that are enabled for inner pages and belong to the
            // chosen paper id are kept. An empty result leaves the weight combo empty.
            List<hcty_通用画册克重表> hcty_通用画册克重表_内页li_内页克重结果 = hcty_通用画册克重表_alllist.FindAll(cu => cu.hx_产品大类名称.Equals(s_产品大类名称) && cu.hx_内页启用 == true && cu.hx_纸张id.Equals(内页纸张id));

            hcty_通用画册克重表_内页li_内页克重结果.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));

            // Binding selects the first inner weight and fires comb_内页克重_SelectedIndexChanged.
            comb_内页克重.DataSource = hcty_通用画册克重表_内页li_内页克重结果;

            comb_内页克重.DisplayMember = "hx_品种名称";

            comb_内页克重.ValueMember = "id";
        }

        /// <summary>
        /// Controls[1] is comb_封面覆膜类型, the second control the designer adds to p_封面覆膜. Changing
        /// that add order breaks this cast.
        /// </summary>
        private void comb_封面克重_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((ComboBox)p_封面覆膜.Controls[1]).Text = comb_封面纸张.Text;
        }

        /// <summary>
        /// Controls[1] of p_内页覆膜 is comb_内页覆膜类型, by the designer's add order. The paper name is
        /// copied into it on every inner weight change.
        /// </summary>
        private void comb_内页克重_SelectedIndexChanged(object sender, EventArgs e)
        {
            ((ComboBox)p_内页覆膜.Controls[1]).Text = comb_内页纸张.Text;
        }

        /// <summary>
        /// Keyword preselection calls this with null arguments. That works because only cb_自定义尺寸's
        /// state is read.
        /// </summary>
        private void cb_自定义尺寸_CheckedChanged(object sender, EventArgs e)
        {
            // Custom size and the named size cannot be used together; exactly one of the two
            // inputs is enabled.
            if (cb_自定义尺寸.Checked)
            {
                comb_尺寸名称.Enabled = false;
                p_自定义尺寸.Enabled = true;
            }
            else
            {
                comb_尺寸名称.Enabled = true;
                p_自定义尺寸.Enabled = false;
            }
        }

        /// <summary>
        /// Only seven checkboxes are wired to handlers like this. Panels for 过塑, 对裱, 加卡纸, 打码, 压型,
        /// 勒口 and 吸塑 keep their Enabled state when checked.
        /// </summary>
        private void cb_封面覆膜_CheckedChanged(object sender, EventArgs e)
        {
            // Each finish panel is enabled only while its checkbox is ticked.
            if (cb_封面覆膜.Checked)
            {
                p_封面覆膜.Enabled = true;
            }
            else
            {
                p_封面覆膜.Enabled = false;

            }
        }

        private void cb_封面加胶片_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_封面加胶片.Checked)
            {
                p_封面加胶片.Enabled = true;
            }
            else
            {
                p_封面加胶片.Enabled = false;
            }
        }

        private void cb_压纹_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_压纹.Checked)
            {
                p_压纹.Enabled = true;
            }
            else
            {
                p_压纹.Enabled = false;
            }
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_烫金.Checked)
            {
                p_烫金.Enabled = true;
            }
            else
            {
                p_烫金.Enabled = false;
            }
        }

        private void cb_UV_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_UV.Checked)
            {
                p_UV.Enabled = true;
            }
            else
            {
                p_UV.Enabled = false;
            }
        }

        /// <summary>
        /// When the emboss-raise box is unticked, its panel is disabled, including the nested size
        /// boxes.
        /// </summary>
        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_击凸.Checked)
            {
                p_击凸.Enabled = true;
            }
            else
            {
                p_击凸.Enabled = false;
            }
        }

        /// <summary>
        /// The packing-type combo is enabled only while 打包要求 is ticked.
        /// </summary>
        private void cb_打包要求_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_打包要求.Checked)
            {
                p_打包要求.Enabled = true;
            }
            else
            {
                p_打包要求.Enabled = false;
            }
        }

        private void cb_内页覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_内页覆膜.Checked)
            {
                p_内页覆膜.Enabled = true;
            }
            else
            {
                p_内页覆膜.Enabled = false;

            }


        }

        #endregion

        #region 组件设计

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container when it exists. The child controls are released through
        /// base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. The order of the child adds matters: the paper handlers rely on
        /// the lamination type combo being child 1 of its panel, and priority matching relies on
        /// each finish checkbox being a direct child. The four top-docked group boxes are added
        /// last to first, so groupBox基本信息 ends up at the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox基本信息 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.p_自定义尺寸 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_自定义尺寸高 = new System.Windows.Forms.TextBox();
            this.txt_自定义尺寸宽 = new System.Windows.Forms.TextBox();
            this.cb_自定义尺寸 = new System.Windows.Forms.CheckBox();
            this.txt_内页P数 = new System.Windows.Forms.TextBox();
            this.comb_内页单双面 = new System.Windows.Forms.ComboBox();
            this.comb_封面单双面 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_数量 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.comb_封面颜色 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.comb_内页颜色 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.comb_封面克重 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comb_封面纸张 = new System.Windows.Forms.ComboBox();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.comb_内页克重 = new System.Windows.Forms.ComboBox();
            this.comb_内页纸张 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_封面覆膜 = new System.Windows.Forms.Panel();
            this.cb_封面覆膜 = new System.Windows.Forms.CheckBox();
            this.comb_封面覆膜类型 = new System.Windows.Forms.ComboBox();
            this.p_封面过塑 = new System.Windows.Forms.Panel();
            this.cb_封面过塑 = new System.Windows.Forms.CheckBox();
            this.p_封面对裱 = new System.Windows.Forms.Panel();
            this.cb_封面对裱 = new System.Windows.Forms.CheckBox();
            this.p_封面加胶片 = new System.Windows.Forms.Panel();
            this.comb_封面加胶片类型 = new System.Windows.Forms.ComboBox();
            this.cb_封面加胶片 = new System.Windows.Forms.CheckBox();
            this.p_封面加卡纸 = new System.Windows.Forms.Panel();
            this.cb_封面加卡纸 = new System.Windows.Forms.CheckBox();
            this.p_打码 = new System.Windows.Forms.Panel();
            this.cb_打码 = new System.Windows.Forms.CheckBox();
            this.p_压型 = new System.Windows.Forms.Panel();
            this.cb_压型 = new System.Windows.Forms.CheckBox();
            this.p_压纹 = new System.Windows.Forms.Panel();
            this.cb_压纹 = new System.Windows.Forms.CheckBox();
            this.comb_压纹类型 = new System.Windows.Forms.ComboBox();
            this.p_烫金 = new System.Windows.Forms.Panel();
            this.cb_烫金 = new System.Windows.Forms.CheckBox();
            this.p_烫金类型 = new System.Windows.Forms.Panel();
            this.uitxtb_烫金高 = new Sunny.UI.UITextBox();
            this.uitxtb_烫金宽 = new Sunny.UI.UITextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comb_烫金类型 = new System.Windows.Forms.ComboBox();
            this.p_UV = new System.Windows.Forms.Panel();
            this.p_UV类型 = new System.Windows.Forms.Panel();
            this.uitxtb_UV宽 = new Sunny.UI.UITextBox();
            this.uitxtb_UV高 = new Sunny.UI.UITextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cb_UV = new System.Windows.Forms.CheckBox();
            this.p_击凸 = new System.Windows.Forms.Panel();
            this.p_击凸类型 = new System.Windows.Forms.Panel();
            this.uitxtb_击凸宽 = new Sunny.UI.UITextBox();
            this.uitxtb_击凸高 = new Sunny.UI.UITextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cb_击凸 = new System.Windows.Forms.CheckBox();
            this.p_封面勒口 = new System.Windows.Forms.Panel();
            this.cb_封面勒口 = new System.Windows.Forms.CheckBox();
            this.p_吸塑 = new System.Windows.Forms.Panel();
            this.cb_吸塑 = new System.Windows.Forms.CheckBox();
            this.p_打包要求 = new System.Windows.Forms.Panel();
            this.cb_打包要求 = new System.Windows.Forms.CheckBox();
            this.comb_打包要求类型 = new System.Windows.Forms.ComboBox();
            this.groupBox内页后工 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.p_内页覆膜 = new System.Windows.Forms.Panel();
            this.cb_内页覆膜 = new System.Windows.Forms.CheckBox();
            this.comb_内页覆膜类型 = new System.Windows.Forms.ComboBox();
            this.p_内页过塑 = new System.Windows.Forms.Panel();
            this.cb_内页过塑 = new System.Windows.Forms.CheckBox();
            this.p_内页对裱 = new System.Windows.Forms.Panel();
            this.cb_内页对裱 = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.comb_装订方式 = new System.Windows.Forms.ComboBox();
            this.p_文件设计顺序 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.comb_文件设计顺序类型 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();

            //基本信息
            this.p_自定义尺寸.Controls.Add(this.label4);
            this.p_自定义尺寸.Controls.Add(this.label2);
            this.p_自定义尺寸.Controls.Add(this.txt_自定义尺寸高);
            this.p_自定义尺寸.Controls.Add(this.txt_自定义尺寸宽);
            this.groupBox基本信息.Controls.Add(this.p_自定义尺寸);
            this.groupBox基本信息.Controls.Add(this.cb_自定义尺寸);
            this.groupBox基本信息.Controls.Add(this.txt_内页P数);
            this.groupBox基本信息.Controls.Add(this.comb_内页单双面);
            this.groupBox基本信息.Controls.Add(this.comb_封面单双面);
            this.groupBox基本信息.Controls.Add(this.label1);
            this.groupBox基本信息.Controls.Add(this.txt_数量);
            this.groupBox基本信息.Controls.Add(this.label38);
            this.groupBox基本信息.Controls.Add(this.label44);
            this.groupBox基本信息.Controls.Add(this.label39);
            this.groupBox基本信息.Controls.Add(this.comb_封面颜色);
            this.groupBox基本信息.Controls.Add(this.label28);
            this.groupBox基本信息.Controls.Add(this.comb_内页颜色);
            this.groupBox基本信息.Controls.Add(this.label43);
            this.groupBox基本信息.Controls.Add(this.label42);
            this.groupBox基本信息.Controls.Add(this.comb_封面克重);
            this.groupBox基本信息.Controls.Add(this.label3);
            this.groupBox基本信息.Controls.Add(this.comb_封面纸张);
            this.groupBox基本信息.Controls.Add(this.comb_尺寸名称);
            this.groupBox基本信息.Controls.Add(this.comb_内页克重);
            this.groupBox基本信息.Controls.Add(this.comb_内页纸张);
            this.groupBox基本信息.Controls.Add(this.label32);
            this.groupBox基本信息.Controls.Add(this.label29);
            this.groupBox基本信息.Controls.Add(this.label22);
            this.groupBox基本信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox基本信息.Name = "groupBox基本信息";

            //封面后工
            this.p_封面覆膜.Controls.Add(this.cb_封面覆膜);
            this.p_封面覆膜.Controls.Add(this.comb_封面覆膜类型);
            this.p_封面过塑.Controls.Add(this.cb_封面过塑);
            this.p_封面对裱.Controls.Add(this.cb_封面对裱);
            this.p_封面加胶片.Controls.Add(this.comb_封面加胶片类型);
            this.p_封面加胶片.Controls.Add(this.cb_封面加胶片);
            this.p_封面加卡纸.Controls.Add(this.cb_封面加卡纸);
            this.p_打码.Controls.Add(this.cb_打码);
            this.p_压型.Controls.Add(this.cb_压型);
            this.p_压纹.Controls.Add(this.cb_压纹);
            this.p_压纹.Controls.Add(this.comb_压纹类型);
            this.p_烫金类型.Controls.Add(this.uitxtb_烫金高);
            this.p_烫金类型.Controls.Add(this.uitxtb_烫金宽);
            this.p_烫金类型.Controls.Add(this.label6);
            this.p_烫金类型.Controls.Add(this.label7);
            this.p_烫金.Controls.Add(this.cb_烫金);
            this.p_烫金.Controls.Add(this.p_烫金类型);
            this.p_烫金.Controls.Add(this.comb_烫金类型);
            this.p_UV类型.Controls.Add(this.uitxtb_UV宽);
            this.p_UV类型.Controls.Add(this.uitxtb_UV高);
            this.p_UV类型.Controls.Add(this.label8);
            this.p_UV类型.Controls.Add(this.label9);
            this.p_UV.Controls.Add(this.p_UV类型);
            this.p_UV.Controls.Add(this.cb_UV);
            this.p_击凸类型.Controls.Add(this.uitxtb_击凸宽);
            this.p_击凸类型.Controls.Add(this.uitxtb_击凸高);
            this.p_击凸类型.Controls.Add(this.label10);
            this.p_击凸类型.Controls.Add(this.label11);
            this.p_击凸.Controls.Add(this.p_击凸类型);
            this.p_击凸.Controls.Add(this.cb_击凸);
            this.p_封面勒口.Controls.Add(this.cb_封面勒口);
            this.p_吸塑.Controls.Add(this.cb_吸塑);
            this.p_打包要求.Controls.Add(this.cb_打包要求);
            this.p_打包要求.Controls.Add(this.comb_打包要求类型);
            this.flowLayoutPanel1.Controls.Add(this.p_封面覆膜);
            this.flowLayoutPanel1.Controls.Add(this.p_封面过塑);
            this.flowLayoutPanel1.Controls.Add(this.p_封面对裱);
            this.flowLayoutPanel1.Controls.Add(this.p_封面加胶片);
            this.flowLayoutPanel1.Controls.Add(this.p_封面加卡纸);
            this.flowLayoutPanel1.Controls.Add(this.p_打码);
            this.flowLayoutPanel1.Controls.Add(this.p_压型);
            this.flowLayoutPanel1.Controls.Add(this.p_压纹);
            this.flowLayoutPanel1.Controls.Add(this.p_烫金);
            this.flowLayoutPanel1.Controls.Add(this.p_UV);
            this.flowLayoutPanel1.Controls.Add(this.p_击凸);
            this.flowLayoutPanel1.Controls.Add(this.p_封面勒口);
            this.flowLayoutPanel1.Controls.Add(this.p_吸塑);
            this.flowLayoutPanel1.Controls.Add(this.p_打包要求);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.groupBox1.Controls.Add(this.flowLayoutPanel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Name = "groupBox1";

            //内页后工
            this.p_内页覆膜.Controls.Add(this.cb_内页覆膜);
            this.p_内页覆膜.Controls.Add(this.comb_内页覆膜类型);
            this.p_内页过塑.Controls.Add(this.cb_内页过塑);
            this.p_内页对裱.Controls.Add(this.cb_内页对裱);
            this.flowLayoutPanel2.Controls.Add(this.p_内页覆膜);
            this.flowLayoutPanel2.Controls.Add(this.p_内页过塑);
            this.flowLayoutPanel2.Controls.Add(this.p_内页对裱);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.groupBox内页后工.Controls.Add(this.flowLayoutPanel2);
            this.groupBox内页后工.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox内页后工.Name = "groupBox内页后工";

            //装订
            this.p_文件设计顺序.Controls.Add(this.label12);
            this.p_文件设计顺序.Controls.Add(this.comb_文件设计顺序类型);
            this.groupBox3.Controls.Add(this.comb_装订方式);
            this.groupBox3.Controls.Add(this.p_文件设计顺序);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Name = "groupBox3";

            //事件
            this.comb_封面纸张.SelectedIndexChanged += new System.EventHandler(this.comb_封面纸张_SelectedIndexChanged);
            this.comb_内页纸张.SelectedIndexChanged += new System.EventHandler(this.comb_内页纸张_SelectedIndexChanged);
            this.comb_封面克重.SelectedIndexChanged += new System.EventHandler(this.comb_封面克重_SelectedIndexChanged);
            this.comb_内页克重.SelectedIndexChanged += new System.EventHandler(this.comb_内页克重_SelectedIndexChanged);
            this.cb_自定义尺寸.CheckedChanged += new System.EventHandler(this.cb_自定义尺寸_CheckedChanged);
            this.cb_封面覆膜.CheckedChanged += new System.EventHandler(this.cb_封面覆膜_CheckedChanged);
            this.cb_封面加胶片.CheckedChanged += new System.EventHandler(this.cb_封面加胶片_CheckedChanged);
            this.cb_压纹.CheckedChanged += new System.EventHandler(this.cb_压纹_CheckedChanged);
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            this.cb_UV.CheckedChanged += new System.EventHandler(this.cb_UV_CheckedChanged);
            this.cb_击凸.CheckedChanged += new System.EventHandler(this.cb_击凸_CheckedChanged);
            this.cb_打包要求.CheckedChanged += new System.EventHandler(this.cb_打包要求_CheckedChanged);
            this.cb_内页覆膜.CheckedChanged += new System.EventHandler(this.cb_内页覆膜_CheckedChanged);

            //bj_通用画册
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox内页后工);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox基本信息);
            this.Name = "bj_通用画册";
            this.Load += new System.EventHandler(this.bj_通用画册_Load);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.GroupPanel groupBox基本信息;
        /// <summary>
        /// Stays disabled until cb_自定义尺寸 is ticked. The custom width and height boxes live inside
        /// it.
        /// </summary>
        private Panel p_自定义尺寸;
        private Label label4;
        private Label label2;
        private TextBox txt_自定义尺寸高;
        private TextBox txt_自定义尺寸宽;
        private CheckBox cb_自定义尺寸;
        private TextBox txt_内页P数;
        private ComboBox comb_内页单双面;
        private ComboBox comb_封面单双面;
        private Label label1;
        private TextBox txt_数量;
        private Label label38;
        private Label label44;
        private Label label39;
        private ComboBox comb_封面颜色;
        private Label label28;
        private ComboBox comb_内页颜色;
        private Label label43;
        private Label label42;
        private ComboBox comb_封面克重;
        private Label label3;
        /// <summary>
        /// Drives comb_封面克重. Every selection change rebuilds the weight list for the chosen paper
        /// id.
        /// </summary>
        private ComboBox comb_封面纸张;
        private ComboBox comb_尺寸名称;
        private ComboBox comb_内页克重;
        private ComboBox comb_内页纸张;
        private Label label32;
        private Label label29;
        private Label label22;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        /// <summary>
        /// Holds the cover finishing panels. Load reorders them, and keyword priority matching
        /// scans its direct children.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel p_封面覆膜;
        private CheckBox cb_封面覆膜;
        private ComboBox comb_封面覆膜类型;
        private Panel p_封面过塑;
        private CheckBox cb_封面过塑;
        private Panel p_封面对裱;
        private CheckBox cb_封面对裱;
        private Panel p_封面加胶片;
        private ComboBox comb_封面加胶片类型;
        private CheckBox cb_封面加胶片;
        private Panel p_封面加卡纸;
        private CheckBox cb_封面加卡纸;
        private Panel p_打码;
        private CheckBox cb_打码;
        private Panel p_压型;
        private CheckBox cb_压型;
        private Panel p_压纹;
        private CheckBox cb_压纹;
        private ComboBox comb_压纹类型;
        private Panel p_烫金;
        private CheckBox cb_烫金;
        /// <summary>
        /// Nested inside p_烫金. OfType on p_烫金's direct children therefore skips this panel's
        /// controls.
        /// </summary>
        private Panel p_烫金类型;
        private Sunny.UI.UITextBox uitxtb_烫金高;
        private Sunny.UI.UITextBox uitxtb_烫金宽;
        private Label label6;
        private Label label7;
        private ComboBox comb_烫金类型;
        private Panel p_UV;
        private Panel p_UV类型;
        private Sunny.UI.UITextBox uitxtb_UV宽;
        private Sunny.UI.UITextBox uitxtb_UV高;
        private Label label8;
        private Label label9;
        private CheckBox cb_UV;
        private Panel p_击凸;
        private Panel p_击凸类型;
        private Sunny.UI.UITextBox uitxtb_击凸宽;
        private Sunny.UI.UITextBox uitxtb_击凸高;
        private Label label10;
        private Label label11;
        private CheckBox cb_击凸;
        private Panel p_封面勒口;
        private CheckBox cb_封面勒口;
        private Panel p_吸塑;
        private CheckBox cb_吸塑;
        private Panel p_打包要求;
        private CheckBox cb_打包要求;
        private ComboBox comb_打包要求类型;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox内页后工;
        /// <summary>
        /// Holds the inner finishing panels. Load reorders it and the inner priority loop scans it.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_内页覆膜;
        private CheckBox cb_内页覆膜;
        private ComboBox comb_内页覆膜类型;
        private Panel p_内页过塑;
        private CheckBox cb_内页过塑;
        private Panel p_内页对裱;
        private CheckBox cb_内页对裱;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox3;
        private ComboBox comb_装订方式;
        private Panel p_文件设计顺序;
        private Label label12;
        private ComboBox comb_文件设计顺序类型;

        #endregion
    }


}
