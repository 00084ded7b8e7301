namespace mivetro.ui.bjclient
{
    partial class bj_特种纸名片
    {
        private System.Windows.Forms.CheckBox cb_拼大张;
        private System.Windows.Forms.TextBox txt_拼大张高数;
        private System.Windows.Forms.TextBox txt_拼大张宽数;
        private System.Windows.Forms.CheckBox cb_送资料;
        private System.Windows.Forms.CheckBox cb_自取;
        private System.Windows.Forms.Label lb_报价号码;
        private System.Windows.Forms.CheckBox cb_压齿必须设置_收描述;
        private System.Windows.Forms.CheckBox cb_压痕必须设置_收描述;
        private System.Windows.Forms.CheckBox cb_水晶凸字必须设置_收描述;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        private void InitializeComponent()
        {
            System.Windows.Forms.ComboBox 下拉(string name, params object[] items) { var c = new System.Windows.Forms.ComboBox { Name = name, Width = 110, DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList }; c.Items.AddRange(items); return c; }
            System.Windows.Forms.CheckBox 勾选(string name, string text) { return new System.Windows.Forms.CheckBox { Name = name, Text = text, AutoSize = true }; }
            System.Windows.Forms.Label 标签(string name, string text) { return new System.Windows.Forms.Label { Name = name, Text = text, AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 6, 3, 0) }; }
            System.Windows.Forms.Panel 面板(string name, params System.Windows.Forms.Control[] cs)
            {
                var p = new System.Windows.Forms.FlowLayoutPanel { Name = name, AutoSize = true, WrapContents = false, Margin = new System.Windows.Forms.Padding(0) };
                p.Controls.AddRange(cs); return p;
            }
            string[] 烫金 = { "烫金", "烫银" }, 是否 = { "是", "否" }, 出过版数 = { "1", "2", "3" };
            this.components = new System.ComponentModel.Container();
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox11", Text = "名片", Dock = System.Windows.Forms.DockStyle.Top, Height = 130 };
            this.groupBox12 = new DevComponents.DotNetBar.Controls.GroupPanel { Name = "groupBox12", Text = "加工", Dock = System.Windows.Forms.DockStyle.Fill };
            this.label1 = 标签("label1", "名片大类"); this.comb_名片大类 = 下拉("comb_名片大类");
            this.label50 = 标签("label50", "品种"); this.comb_品种名称 = 下拉("comb_品种名称");
            this.label51 = 标签("label51", "数量"); this.comb_数量 = 下拉("comb_数量");
            this.label52 = 标签("label52", "单双面"); this.comb_单双面 = 下拉("comb_单双面", "1", "2");
            this.label53 = 标签("label53", "款数"); this.comb_款数 = 下拉("comb_款数", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10");
            this.label54 = 标签("label54", "尺寸"); this.comb_尺寸名称 = 下拉("comb_尺寸名称");
            this.label7 = 标签("label7", "宽"); this.txt_自定义宽 = new System.Windows.Forms.TextBox { Name = "txt_自定义宽", Width = 50 };
            this.label9 = 标签("label9", "高"); this.txt_自定义高 = new System.Windows.Forms.TextBox { Name = "txt_自定义高", Width = 50 };
            this.panel_自定义尺寸 = 面板("panel_自定义尺寸", label7, txt_自定义宽, label9, txt_自定义高); this.panel_自定义尺寸.Visible = false;
            this.cb_拼大张 = 勾选("cb_拼大张", "拼大张");
            this.txt_拼大张高数 = new System.Windows.Forms.TextBox { Name = "txt_拼大张高数", Width = 40 };
            this.txt_拼大张宽数 = new System.Windows.Forms.TextBox { Name = "txt_拼大张宽数", Width = 40 };
            this.cb_送资料 = 勾选("cb_送资料", "送资料"); this.cb_自取 = 勾选("cb_自取", "自取");
            this.lb_报价号码 = 标签("lb_报价号码", "");
            var f_名片 = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Fill };
            f_名片.Controls.AddRange(new System.Windows.Forms.Control[] { label1, comb_名片大类, label50, comb_品种名称, label51, comb_数量, label52, comb_单双面, label53, comb_款数, label54, comb_尺寸名称, panel_自定义尺寸,
                cb_拼大张, txt_拼大张高数, txt_拼大张宽数, cb_送资料, cb_自取, lb_报价号码 });
            this.groupBox11.Controls.Add(f_名片);

            this.cb_圆角 = 勾选("cb_圆角", "圆角"); this.comb_圆角 = 下拉("comb_圆角", "四角", "两角"); this.p_圆角 = 面板("p_圆角", comb_圆角);
            this.cb_烫金 = 勾选("cb_烫金", "烫金");
            this.comb_正面烫金 = 下拉("comb_正面烫金", 烫金); this.cb_正面烫金出过版 = 勾选("cb_正面烫金出过版", "正面出过版"); this.comb_正面烫金多款相同 = 下拉("comb_正面烫金多款相同", 是否);
            this.comb_反面烫金 = 下拉("comb_反面烫金", 烫金); this.cb_反面烫金出过版 = 勾选("cb_反面烫金出过版", "反面出过版"); this.comb_反面烫金多款相同 = 下拉("comb_反面烫金多款相同", 是否);
            this.p_烫金设置 = 面板("p_烫金设置", comb_正面烫金, cb_正面烫金出过版, comb_正面烫金多款相同, comb_反面烫金, cb_反面烫金出过版, comb_反面烫金多款相同);
            this.p_烫金 = 面板("p_烫金", p_烫金设置);
            this.cb_无色压凹 = 勾选("cb_无色压凹", "无色压凹"); this.comb_无色压凹 = 下拉("comb_无色压凹", 出过版数); this.cb_无色压凹出过版 = 勾选("cb_无色压凹出过版", "出过版");
            this.p_无色压凹数量 = 面板("p_无色压凹数量", comb_无色压凹, cb_无色压凹出过版); this.p_无色压凹 = 面板("p_无色压凹", p_无色压凹数量);
            this.cb_无色击凸 = 勾选("cb_无色击凸", "无色击凸"); this.comb_无色击凸 = 下拉("comb_无色击凸", 出过版数); this.cb_无色击凸出过版 = 勾选("cb_无色击凸出过版", "出过版");
            this.p_无色击凸数量 = 面板("p_无色击凸数量", comb_无色击凸, cb_无色击凸出过版); this.p_无色击凸 = 面板("p_无色击凸", p_无色击凸数量);
            this.cb_有色压凹 = 勾选("cb_有色压凹", "有色压凹"); this.comb_有色压凹 = 下拉("comb_有色压凹", 出过版数); this.cb_有色压凹出过版 = 勾选("cb_有色压凹出过版", "出过版");
            this.p_有色压凹数量 = 面板("p_有色压凹数量", comb_有色压凹, cb_有色压凹出过版); this.p_有色压凹 = 面板("p_有色压凹", p_有色压凹数量);
            this.cb_有色击凸 = 勾选("cb_有色击凸", "有色击凸"); this.comb_有色击凸 = 下拉("comb_有色击凸", 出过版数); this.cb_有色击凸出过版 = 勾选("cb_有色击凸出过版", "出过版");
            this.p_有色击凸数量 = 面板("p_有色击凸数量", comb_有色击凸, cb_有色击凸出过版); this.p_有色击凸 = 面板("p_有色击凸", p_有色击凸数量);
            this.cb_通用版模切 = 勾选("cb_通用版模切", "通用版模切"); this.comb_通用版模切 = 下拉("comb_通用版模切", "圆角模切", "异形模切"); this.p_通用版模切 = 面板("p_通用版模切", comb_通用版模切);
            this.cb_专版模切 = 勾选("cb_专版模切", "专版模切"); this.comb_专版模切 = 下拉("comb_专版模切", 出过版数); this.cb_专版模切出过版 = 勾选("cb_专版模切出过版", "出过版");
            this.p_专版模切数量 = 面板("p_专版模切数量", comb_专版模切, cb_专版模切出过版); this.p_专版模切 = 面板("p_专版模切", p_专版模切数量);
            this.cb_专色印刷 = 勾选("cb_专色印刷", "专色印刷"); this.comb_正面专色印刷 = 下拉("comb_正面专色印刷", "专金", "专银"); this.comb_反面专色印刷 = 下拉("comb_反面专色印刷", "专金", "专银");
            this.p_专色印刷设置 = 面板("p_专色印刷设置", comb_正面专色印刷, comb_反面专色印刷); this.p_专色印刷 = 面板("p_专色印刷", p_专色印刷设置);
            this.cb_水晶烤凸 = 勾选("cb_水晶烤凸", "水晶烤凸"); this.comb_水晶烤凸 = 下拉("comb_水晶烤凸", "单面", "双面"); this.p_水晶烤凸 = 面板("p_水晶烤凸", comb_水晶烤凸);
            this.cb_压齿 = 勾选("cb_压齿", "压齿"); this.comb_压齿 = 下拉("comb_压齿", "一条压齿", "两条压齿"); this.cb_压齿必须设置_收描述 = 勾选("cb_压齿必须设置_收描述", "须说明位置"); this.p_压齿 = 面板("p_压齿", comb_压齿, cb_压齿必须设置_收描述);
            this.cb_压痕 = 勾选("cb_压痕", "压痕"); this.comb_压痕 = 下拉("comb_压痕", "一条压痕", "两条压痕"); this.cb_压痕必须设置_收描述 = 勾选("cb_压痕必须设置_收描述", "须说明位置"); this.p_压痕 = 面板("p_压痕", comb_压痕, cb_压痕必须设置_收描述);
            this.cb_水晶凸字 = 勾选("cb_水晶凸字", "水晶凸字"); this.comb_水晶凸字 = 下拉("comb_水晶凸字", "水晶凸字"); this.cb_水晶凸字必须设置_收描述 = 勾选("cb_水晶凸字必须设置_收描述", "须说明内容"); this.p_水晶凸字 = 面板("p_水晶凸字", comb_水晶凸字, cb_水晶凸字必须设置_收描述);
            this.label14 = 标签("label14", "加工备注"); this.text_加工备注 = new System.Windows.Forms.TextBox { Name = "text_加工备注", Width = 300 }; this.p_加工备注 = 面板("p_加工备注", label14, text_加工备注);
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel { Name = "flowLayoutPanel3", Dock = System.Windows.Forms.DockStyle.Fill, AutoScroll = true };
            this.flowLayoutPanel3.Controls.AddRange(new System.Windows.Forms.Control[] { cb_圆角, p_圆角, cb_烫金, p_烫金, cb_无色压凹, p_无色压凹, cb_无色击凸, p_无色击凸, cb_有色压凹, p_有色压凹, cb_有色击凸, p_有色击凸, cb_通用版模切, p_通用版模切, cb_专版模切, p_专版模切, cb_专色印刷, p_专色印刷, cb_水晶烤凸, p_水晶烤凸, cb_压齿, p_压齿, cb_压痕, p_压痕, cb_水晶凸字, p_水晶凸字, p_加工备注 });
            this.groupBox12.Controls.Add(flowLayoutPanel3);
            foreach (System.Windows.Forms.Control p in new System.Windows.Forms.Control[] { p_圆角, p_烫金, p_无色压凹, p_无色击凸, p_有色压凹, p_有色击凸, p_通用版模切, p_专版模切, p_专色印刷, p_水晶烤凸, p_压齿, p_压痕, p_水晶凸字 }) { p.Visible = false; ((System.Windows.Forms.FlowLayoutPanel)flowLayoutPanel3).SetFlowBreak(p, true); }

            this.comb_名片大类.SelectedIndexChanged += new System.EventHandler(this.comb_名片大类_SelectedIndexChanged);
            this.comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);
            this.cb_圆角.CheckedChanged += new System.EventHandler(this.cb_圆角_CheckedChanged);
            this.cb_烫金.CheckedChanged += new System.EventHandler(this.cb_烫金_CheckedChanged);
            this.cb_无色压凹.CheckedChanged += new System.EventHandler(this.cb_无色压凹_CheckedChanged);
            this.cb_无色击凸.CheckedChanged += new System.EventHandler(this.cb_无色击凸_CheckedChanged);
            this.cb_有色压凹.CheckedChanged += new System.EventHandler(this.cb_有色压凹_CheckedChanged);
            this.cb_有色击凸.CheckedChanged += new System.EventHandler(this.cb_有色击凸_CheckedChanged);
            this.cb_通用版模切.CheckedChanged += new System.EventHandler(this.cb_通用模切_CheckedChanged);
            this.cb_专版模切.CheckedChanged += new System.EventHandler(this.cb_专版模切_CheckedChanged);
            this.cb_专色印刷.CheckedChanged += new System.EventHandler(this.cb_专色印刷_CheckedChanged);
            this.cb_水晶烤凸.CheckedChanged += new System.EventHandler(this.cb_水晶烤凸_CheckedChanged);
            this.cb_压齿.CheckedChanged += new System.EventHandler(this.cb_压齿_CheckedChanged);
            this.cb_压痕.CheckedChanged += new System.EventHandler(this.cb_压痕_CheckedChanged);
            this.cb_水晶凸字.CheckedChanged += new System.EventHandler(this.cb_水晶凸字_CheckedChanged);

            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Name = "bj_特种纸名片";
            this.Size = new System.Drawing.Size(760, 460);
            this.Load += new System.EventHandler(this.bj_特种纸名片_Load);
        }
        #endregion
    }
}
