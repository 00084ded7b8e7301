using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    partial class bj_数码画册
    {
        public bj_数码画册()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 读选项：纸张（封面、内页分开）、克重（随纸张）、尺寸、装订方式、烫金类型、压纹类型；再显示新报价的默认输入
        /// </summary>
        public void ini_load()
        {
            smhc_数码画册纸张表_alllist = BCtrl.con_b.表<smhc_数码画册纸张表>();
            smhc_封面纸张表_list = smhc_数码画册纸张表_alllist.Where(c => c.hx_封面_启用).OrderBy(c => c.hx_封面序号).ToList();
            smhc_内页纸张表_list = smhc_数码画册纸张表_alllist.Where(c => c.hx_内页_启用).OrderBy(c => c.hx_内页序号).ToList();
            smhc_克重表_alllist = BCtrl.con_b.smhc_数码画册克重表;
            smhc_封面加工表_alllist = BCtrl.con_b.表<smhc_数码画册加工表>();
            smhc_封面加工表_li = smhc_封面加工表_alllist.Where(c => c.hx_封面_启用).ToList();
            smhc_内页加工表_li = smhc_封面加工表_alllist.Where(c => c.hx_内页_启用).ToList();
            smhc_combSize.Items.AddRange(BCtrl.con_b.smhc_数码画册尺寸表.Where(c => c.hx_是否启用).OrderBy(c => c.hx_序号).Select(c => (object)c.hx_数码画册_尺寸名称).ToArray());
            smhc_combBindingStyle.Items.AddRange(BCtrl.con_b.表<smhc_数码画册装订方式表>().Where(c => c.hx_是否启用).OrderBy(c => c.hx_序号).Select(c => (object)c.hx_数码画册_装订方式名称).ToArray());
            comb_烫金类型.Items.AddRange(BCtrl.con_b.表<smhc_数码画册烫金类型表>().Where(c => c.hx_是否启用).OrderBy(c => c.hx_序号).Select(c => (object)c.hx_烫金类型名称).ToArray());
            comb_压纹类型.Items.AddRange(BCtrl.con_b.表<smhc_数码画册压纹类型表>().Where(c => c.hx_是否启用).OrderBy(c => c.hx_序号).Select(c => (object)c.hx_压纹类型名称).ToArray());
            // 纸张 → 克重
            foreach (var g in new[] { new { 纸 = smhc_combCoverPaperType, 克重 = smhc_combCoverWeight, li = smhc_封面纸张表_list, 封面 = true },
                new { 纸 = smhc_combPagePaperType, 克重 = smhc_combPageWeight, li = smhc_内页纸张表_list, 封面 = false },
                new { 纸 = smhc_combPage2PaperType, 克重 = smhc_combPage2Weight, li = smhc_内页纸张表_list, 封面 = false } })
            {
                var x = g;
                x.纸.Items.AddRange(x.li.Select(c => (object)c.hx_数码画册_纸张名称).ToArray());
                x.纸.TextChanged += (s, e) =>
                {
                    var 纸 = x.li.FirstOrDefault(c => c.hx_数码画册_纸张名称 == x.纸.Text);
                    x.克重.Items.Clear();
                    if (纸 != null) x.克重.Items.AddRange(smhc_克重表_alllist.Where(k => k.hx_大类id == 纸.id && (x.封面 ? k.hx_封面_启用 : k.hx_内页_启用))
                        .OrderBy(k => x.封面 ? k.hx_封面序号 : k.hx_内页序号).Select(k => (object)k.hx_数码画册_品种名称).ToArray());
                };
            }
            ((bj_组件接口)this).set_显示的报价号的内容(0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 基本（尺寸、本数、自定义尺寸、装订）、封面、内页、内页2、加工 五组
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComboBox 下拉(string name, int w, params object[] items) { var c = new ComboBox { Name = name, Width = w }; c.Items.AddRange(items); return c; }
            CheckBox 勾(string name, string text) { return new CheckBox { Name = name, Text = text, AutoSize = true }; }
            Label 字(string text) { return new Label { Text = text, AutoSize = true, Margin = new Padding(3, 6, 0, 0) }; }
            Panel 项(string name, params Control[] cs)
            {
                var f = new FlowLayoutPanel { Name = name, AutoSize = true, WrapContents = false, Margin = new Padding(2) };
                f.Controls.AddRange(cs); return f;
            }
            DevComponents.DotNetBar.Controls.GroupPanel 组(string name, string text, params Control[] cs)
            {
                var g = new DevComponents.DotNetBar.Controls.GroupPanel { Name = name, Text = text, Width = 700, Height = 90 };
                var f = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
                f.Controls.AddRange(cs); g.Controls.Add(f); return g;
            }
            // 基本
            this.smhc_combSize = 下拉("smhc_combSize", 120);
            this.smhc_tbNum = new TextBox { Name = "smhc_tbNum", Width = 70 };
            this.smhc_cbCustomSize = 勾("smhc_cbCustomSize", "自定义尺寸");
            this.smhc_tbCustomWidth = new TextBox { Name = "smhc_tbCustomWidth", Width = 50 };
            this.smhc_tbCustomHeight = new TextBox { Name = "smhc_tbCustomHeight", Width = 50 };
            this.label2 = 字("宽"); this.label4 = 字("高");
            this.smhc_panelCustomSize = 项("smhc_panelCustomSize", label2, smhc_tbCustomWidth, label4, smhc_tbCustomHeight);
            this.smhc_combBindingStyle = 下拉("smhc_combBindingStyle", 100);
            this.label1 = 字("成品尺寸"); this.label22 = 字("本数"); this.label3 = 字("装订方式");
            this.groupBox6 = 组("groupBox6", "画册", label1, smhc_combSize, label22, smhc_tbNum, label3, smhc_combBindingStyle, smhc_cbCustomSize, smhc_panelCustomSize);
            // 封面
            this.smhc_combCoverSide = 下拉("smhc_combCoverSide", 60, "单面", "双面");
            this.smhc_combCoverPaperType = 下拉("smhc_combCoverPaperType", 100);
            this.smhc_combCoverWeight = 下拉("smhc_combCoverWeight", 80);
            this.smhc_combCoverColor = 下拉("smhc_combCoverColor", 60, "白", "米白");
            this.smhc_cbCoverFuMO = 勾("smhc_cbCoverFuMO", "复膜");
            this.smhc_combCoverFuMO = 下拉("smhc_combCoverFuMO", 70, "亮膜", "哑膜");
            this.smhc_panelConverFuMo = 项("smhc_panelConverFuMo", smhc_cbCoverFuMO, smhc_combCoverFuMO);
            this.smhc_cbCoverJiaKaZhi = 勾("smhc_cbCoverJiaKaZhi", "加卡纸");
            this.smhc_panelCoverJiaKazhi = 项("smhc_panelCoverJiaKazhi", smhc_cbCoverJiaKaZhi);
            this.smhc_cbCoverJiaJiaoPian = 勾("smhc_cbCoverJiaJiaoPian", "加腰封");
            this.smhc_combCoverJiaJiaoPian = 下拉("smhc_combCoverJiaJiaoPian", 80, "胶片", "卡纸");
            this.smhc_panelCoverJiaJiaoPian = 项("smhc_panelCoverJiaJiaoPian", smhc_cbCoverJiaJiaoPian, smhc_combCoverJiaJiaoPian);
            this.smhc_cbCoverGuoSu = 勾("smhc_cbCoverGuoSu", "过塑");
            this.smhc_panelCoverGuoSu = 项("smhc_panelCoverGuoSu", smhc_cbCoverGuoSu);
            this.smhc_cbCoverDuiBiao = 勾("smhc_cbCoverDuiBiao", "对裱");
            this.smhc_panelCoverDuiBiao = 项("smhc_panelCoverDuiBiao", smhc_cbCoverDuiBiao);
            this.flowLayoutPanel1 = new FlowLayoutPanel { Name = "flowLayoutPanel1", AutoSize = true };
            this.flowLayoutPanel1.Controls.AddRange(new Control[] { smhc_panelConverFuMo, smhc_panelCoverJiaKazhi, smhc_panelCoverJiaJiaoPian, smhc_panelCoverGuoSu, smhc_panelCoverDuiBiao });
            this.label28 = 字("印色面"); this.label29 = 字("纸张"); this.label32 = 字("克重"); this.label38 = 字("颜色");
            this.groupBox1 = 组("groupBox1", "封面", label28, smhc_combCoverSide, label29, smhc_combCoverPaperType, label32, smhc_combCoverWeight, label38, smhc_combCoverColor, flowLayoutPanel1);
            // 内页
            this.smhc_tbPageNum = new TextBox { Name = "smhc_tbPageNum", Width = 50 };
            this.smhc_combPageSide = 下拉("smhc_combPageSide", 60, "单面", "双面");
            this.smhc_combPagePaperType = 下拉("smhc_combPagePaperType", 100);
            this.smhc_combPageWeight = 下拉("smhc_combPageWeight", 80);
            this.smhc_combPageColor = 下拉("smhc_combPageColor", 60, "白", "米白");
            this.smhc_cbPageFuMo = 勾("smhc_cbPageFuMo", "复膜");
            this.smhc_combPageFuMo = 下拉("smhc_combPageFuMo", 70, "亮膜", "哑膜");
            this.smhc_panelPageFuMo = 项("smhc_panelPageFuMo", smhc_cbPageFuMo, smhc_combPageFuMo);
            this.smhc_cbPageGuoSu = 勾("smhc_cbPageGuoSu", "过塑");
            this.smhc_panelPageGuoSu = 项("smhc_panelPageGuoSu", smhc_cbPageGuoSu);
            this.smhc_cbPageDuiBiao = 勾("smhc_cbPageDuiBiao", "对裱");
            this.smhc_panelPageDuiBiao = 项("smhc_panelPageDuiBiao", smhc_cbPageDuiBiao);
            this.flowLayoutPanel2 = new FlowLayoutPanel { Name = "flowLayoutPanel2", AutoSize = true };
            this.flowLayoutPanel2.Controls.AddRange(new Control[] { smhc_panelPageFuMo, smhc_panelPageGuoSu, smhc_panelPageDuiBiao });
            this.label39 = 字("页数"); this.label42 = 字("印色面"); this.label43 = 字("纸张"); this.label44 = 字("克重");
            this.groupBox2 = 组("groupBox2", "内页", label39, smhc_tbPageNum, label42, smhc_combPageSide, label43, smhc_combPagePaperType, label44, smhc_combPageWeight, smhc_combPageColor, flowLayoutPanel2);
            // 内页2
            this.smhc_tbPage2Num = new TextBox { Name = "smhc_tbPage2Num", Width = 50 };
            this.smhc_combPage2Side = 下拉("smhc_combPage2Side", 60, "单面", "双面");
            this.smhc_combPage2PaperType = 下拉("smhc_combPage2PaperType", 100);
            this.smhc_combPage2Weight = 下拉("smhc_combPage2Weight", 80);
            this.smhc_combPage2Color = 下拉("smhc_combPage2Color", 60, "白", "米白");
            this.smhc_cbPage2FuMo = 勾("smhc_cbPage2FuMo", "复膜");
            this.smhc_combPage2FuMo = 下拉("smhc_combPage2FuMo", 70, "亮膜", "哑膜");
            this.smhc_panelPage2FuMo = 项("smhc_panelPage2FuMo", smhc_cbPage2FuMo, smhc_combPage2FuMo);
            this.smhc_cbPage2GuoSu = 勾("smhc_cbPage2GuoSu", "过塑");
            this.smhc_panelPage2GuoSu = 项("smhc_panelPage2GuoSu", smhc_cbPage2GuoSu);
            this.smhc_cbPage2DuiBiao = 勾("smhc_cbPage2DuiBiao", "对裱");
            this.smhc_panelPage2DuiBiao = 项("smhc_panelPage2DuiBiao", smhc_cbPage2DuiBiao);
            this.flowLayoutPanel3 = new FlowLayoutPanel { Name = "flowLayoutPanel3", AutoSize = true };
            this.flowLayoutPanel3.Controls.AddRange(new Control[] { smhc_panelPage2FuMo, smhc_panelPage2GuoSu, smhc_panelPage2DuiBiao });
            this.label5 = 字("页数");
            this.groupPanel_内页2 = 组("groupPanel_内页2", "内页2", label5, smhc_tbPage2Num, smhc_combPage2Side, smhc_combPage2PaperType, smhc_combPage2Weight, smhc_combPage2Color, flowLayoutPanel3);
            this.panel_内页2 = new Panel { Name = "panel_内页2", Width = 700, Height = 90 };
            this.panel_内页2.Controls.Add(groupPanel_内页2);
            // 加工
            this.cb_烫金 = 勾("cb_烫金", "烫金");
            this.comb_烫金类型 = 下拉("comb_烫金类型", 70);
            this.uitxtb_烫金宽 = new Sunny.UI.UITextBox { Name = "uitxtb_烫金宽", Width = 40 };
            this.uitxtb_烫金高 = new Sunny.UI.UITextBox { Name = "uitxtb_烫金高", Width = 40 };
            this.label6 = 字("宽"); this.label7 = 字("高");
            this.p_烫金类型 = 项("p_烫金类型", comb_烫金类型, label6, uitxtb_烫金宽, label7, uitxtb_烫金高);
            this.p_烫金 = 项("p_烫金", cb_烫金, p_烫金类型);
            this.cb_UV = 勾("cb_UV", "UV");
            this.uitxtb_UV宽 = new Sunny.UI.UITextBox { Name = "uitxtb_UV宽", Width = 40 };
            this.uitxtb_UV高 = new Sunny.UI.UITextBox { Name = "uitxtb_UV高", Width = 40 };
            this.label8 = 字("宽"); this.label9 = 字("高");
            this.p_UV类型 = 项("p_UV类型", label8, uitxtb_UV宽, label9, uitxtb_UV高);
            this.p_UV = 项("p_UV", cb_UV, p_UV类型);
            this.cb_击凸 = 勾("cb_击凸", "击凸");
            this.uitxtb_击凸宽 = new Sunny.UI.UITextBox { Name = "uitxtb_击凸宽", Width = 40 };
            this.uitxtb_击凸高 = new Sunny.UI.UITextBox { Name = "uitxtb_击凸高", Width = 40 };
            this.label10 = 字("宽"); this.label11 = 字("高");
            this.p_击凸类型 = 项("p_击凸类型", label10, uitxtb_击凸宽, label11, uitxtb_击凸高);
            this.p_击凸 = 项("p_击凸", cb_击凸, p_击凸类型);
            this.cb_打码 = 勾("cb_打码", "打码"); this.p_打码 = 项("p_打码", cb_打码);
            this.cb_压型 = 勾("cb_压型", "压型"); this.p_压型 = 项("p_压型", cb_压型);
            this.cb_压纹 = 勾("cb_压纹", "压纹");
            this.comb_压纹类型 = 下拉("comb_压纹类型", 70);
            this.p_压纹 = 项("p_压纹", cb_压纹, comb_压纹类型);
            this.cb_封面勒口 = 勾("cb_封面勒口", "封面埋线"); this.p_封面勒口 = 项("p_封面勒口", cb_封面勒口);
            this.cb_吸塑 = 勾("cb_吸塑", "吸塑"); this.p_吸塑 = 项("p_吸塑", cb_吸塑);
            this.cb_打包要求 = 勾("cb_打包要求", "打包要求");
            this.comb_打包要求类型 = 下拉("comb_打包要求类型", 90, "单本收缩", "十本一包");
            this.p_打包要求 = 项("p_打包要求", cb_打包要求, comb_打包要求类型);
            this.label12 = 字("文件设计顺序");
            this.comb_文件设计顺序类型 = 下拉("comb_文件设计顺序类型", 100, "先封面后内页", "先内页后封面");
            this.p_文件设计顺序 = 项("p_文件设计顺序", label12, comb_文件设计顺序类型);
            this.groupBox3 = 组("groupBox3", "加工", p_烫金, p_UV, p_击凸, p_打码, p_压型, p_压纹, p_封面勒口, p_吸塑, p_打包要求, p_文件设计顺序);
            this.groupBox3.Height = 130;
            // bj_数码画册
            var 全部 = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            全部.Controls.AddRange(new Control[] { groupBox6, groupBox1, groupBox2, panel_内页2, groupBox3 });
            this.Controls.Add(全部);
            this.Name = "bj_数码画册";
            this.Size = new System.Drawing.Size(720, 560);
        }
    }
}
