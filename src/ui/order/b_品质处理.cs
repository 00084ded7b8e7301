/*
 * Declares the quality-handling form as a partial class derived from cbasic. Its constructor
 * builds the controls, and its fields cover four data grids with their filter boxes, date pickers,
 * toolbars and right-click menus, plus report and table service references. The service references
 * and lookup arrays start as null and the two id fields as 0, so any handler must see them
 * assigned before use. A separate group of counters and a list of _Copy entries hold per-stream
 * state, each entry pairing two path strings with a stream and a byte buffer. A parameterless
 * delegate type is declared alongside them.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using mivetro.order_管理;
using mivetro.order_订单表;
using mivetro.bu_补印提交记录表;
using mivetro.pin_品质处理表;
using mivetro.pin_品质结果类型;
using mivetro.pin_品质原因类型表;

namespace mivetro.ui.order {
    public partial class b_品质处理 : cbasic {

        /// <summary>
        /// 品质处理界面：投诉、补印、退货、售后与报表
        /// </summary>
        public b_品质处理() {
            // Must stay the first statement because it creates the controls stored in the fields
            // below. Until it runs every control field is null, so any grid setup or event wiring
            // added to this constructor has to come after it.
            InitializeComponent();
        }
        private System.ComponentModel.IContainer components;
        private Panel panel5;
        /// <summary>
        /// Public, unlike most controls here, so code outside this class can read or fill this
        /// grid. dv_补印, dgTH and dv_售后记录 are exposed the same way; the other controls stay private.
        /// </summary>
        public DataGridView da_order;
        private ProgressBar progressBar1;
        private Panel panel2;
        private Label l_总数;
        private ComboBox comb_结果类型;
        private ComboBox combo_问题类型;
        private PictureBox pictureBox4;
        private DateTimePicker q_dateTimePicker2;
        private Label label3;
        private DateTimePicker q_dateTimePicker1;
        private TextBox text_内容;
        private TextBox text_会员号;
        private Button order_find;
        private Label label1;
        private Label label5;
        private Label label4;
        private ToolStrip toolStrip1;
        private ToolStripButton rt_品质处理与修改;
        private ToolStripButton rt_品质处理提交;
        private ComboBox comboBox_处理过吗;
        private ComboBox comboBox_条件;
        private Label label2;
        private ComboBox re_结果类型;
        private ComboBox re_原因类型;
        private PictureBox pictureBox2;
        private DateTimePicker time2;
        private Label label7;
        private DateTimePicker time1;
        private TextBox texthx_责任人;
        private TextBox textBox_报表会员号;
        private Label label8;
        private Label label10;
        private Label label9;
        private PictureBox pictureBox3;
        private RadioButton rb_品质明细表;
        private RadioButton rb_品质统计表;
        private GroupBox groupBox1;
        private Button report_品质处理报表;
        private CheckBox check_设计模式;
        private PictureBox pictureBox5;
        private ContextMenuStrip contextMenuStrip_品质管理;
        private ToolStripMenuItem 保存排序ToolStripMenuItem;
        private Label l_总扣款;
        public DataGridView dv_补印;
        private Panel panel1;
        private Label l_补印总行数;
        private Label label12;
        private Label label13;
        private ComboBox comboBox_状态;
        private DateTimePicker datap2_补印;
        private Label label15;
        private DateTimePicker datap1_补印;
        private ComboBox comboBox_条件名称;
        private PictureBox pictureBox7;
        private TextBox textBox_条件内容;
        private TextBox t_补印会员号;
        private Label label16;
        private SplitContainer splitContainer1;
        private PictureBox pictureBox6;
        private Panel panel3;
        private Label L_原因;
        private ContextMenuStrip contextMenuStrip_补印;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem 列印ToolStripMenuItem;
        private ToolStripMenuItem 设计列印ToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonX buttonX_不通过;
        private DevComponents.DotNetBar.ButtonX buttonX_通过;
        private ToolStripMenuItem toolStripMenuItem_设置列显示;
        private ToolStripMenuItem toolStripMenuItem_设置列排序;
        private ToolStripMenuItem toolStripMenuItem_备份当前排序;
        private ToolStripMenuItem toolStripMenuItem_恢复备份排序;
        private ToolStripMenuItem toolStripMenuItem_恢复系统排序;
        private CheckBox checkBox_显示未处理;
        private SplitContainer splitContainer2;
        private PictureBox pictureBoxTH;
        private Panel panel4;
        private DevComponents.DotNetBar.ButtonX btnTHNO;
        private DevComponents.DotNetBar.ButtonX btnTHOK;
        private Label lblTHReason;
        public DataGridView dgTH;
        private Panel panel6;
        private CheckBox cb_TH未处理;
        private Label lbl退货总行数;
        private ComboBox combTHType;
        private Label label17;
        private Label label18;
        private ComboBox combTHReslutType;
        private PictureBox pictureBox9;
        private DateTimePicker dateTimePickerTHEnd;
        private Label label19;
        private DateTimePicker dateTimePickerTHStart;
        private TextBox txtTHContent;
        private TextBox txtTHUserid;
        private Label label20;
        private ToolStripMenuItem r_补印打开原文件;
        private ContextMenuStrip contextMenuStrip_退货;
        private ToolStripMenuItem r_退货打开原文件;
        private ToolStripMenuItem toolStripMenuItem退货_保存当前排序;
        private ToolStripMenuItem toolStripMenuItem退货_设置列显示;
        private ToolStripMenuItem toolStripMenuItem退货_设置列排序;
        private ToolStripMenuItem toolStripMenuItem退货_备份当前排序;
        private ToolStripMenuItem toolStripMenuItem退货_恢复备份排序;
        private ToolStripMenuItem toolStripMenuItem退货_恢复系统排序;
        private TabControl tabControl1;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage_售后处理;
        public DataGridView dv_售后记录;
        private Panel panel7;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UISymbolButton btnSH_查找会员号;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel2;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel lbl售后记录行数;
        private TextBox txtSHUserid;
        private Sunny.UI.UITextBox uitxt_关键字;
        private ContextMenuStrip contextMenuStrip_售后处理;
        private ToolStripMenuItem toolStripMenuItem售后处理_打开原文件;
        private ToolStripMenuItem toolStripMenuItem售后处理_保存当前排序;
        private ToolStripMenuItem toolStripMenuItem售后处理_设置列显示;
        private ToolStripMenuItem toolStripMenuItem售后处理_设置列排序;
        private ToolStripMenuItem toolStripMenuItem售后处理_备份当前排序;
        private ToolStripMenuItem toolStripMenuItem售后处理_恢复备份排序;
        private ToolStripMenuItem toolStripMenuItem售后处理_恢复系统排序;
        private ToolStripMenuItem toolStripMenuItem售后处理_查看;
        private DateTimePicker dateTimePickerSHEnd;
        private DateTimePicker dateTimePickerSHStart;
        private TabPage tabPage_售后处理报表;
        private GroupBox groupBox2;
        private CheckBox check设计模式_售后处理报表;
        private ComboBox comb售后原因_售后处理报表;
        private Button report_售后处理报表;
        private Label label11;
        private RadioButton rb_售后处理明细表;
        private TextBox txtUserId_售后处理报表;
        private RadioButton rb_售后处理统计表;
        private DateTimePicker dateTimePickerStart_售后处理报表;
        private Label label21;
        private Label label22;
        private DateTimePicker dateTimePickerEnd_售后处理报表;
        private Label label23;
        private PictureBox pictureBox查询会员_售后处理报表;
        private Label label24;
        private ComboBox comb处理方案_售后处理报表;
        private Label label14;
        private ComboBox comb售后状态_售后处理报表;
        private ComboBox comb_售后原因;
        private Label label25;
        private ComboBox comb_售后状态;
        private ComboBox comb_售后关键字;
        private ToolStrip toolStrip2;
        private ToolStripButton rt_售后处理查看处理;
        private ToolStripButton rt_售后处理_确认处理;
        private ComboBox comb_处理结果类型;
        private Sunny.UI.UILabel uiLabel17;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Label l_金额;
        private Label l_退货金额;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private Label label26;
        private ComboBox comboBox_售后意向建议方案;
        private ToolStripMenuItem toolStripMenuItem售后处理_打开生产文件;
        private ToolStripMenuItem toolStripMenuItem售后处理_打开大版文件;
        private ToolStripMenuItem toolStripMenuItem售后处理_打开大版条码;
        private RadioButton rb_按年度统计人员报表;
        private RadioButton rb_品质分析报表;
        private Label label27;
        private TextBox textBox_提交人员;
        private PictureBox pictureBox1;
        private ComboBox comb_时间类型;
        private Label l_损失金额合计;

        /// <summary>
        /// Written namespace-qualified because, inside mivetro.ui.order, the bare name order_管理
        /// resolves to the enclosing-reachable namespace mivetro.order_管理 before any using
        /// directive is consulted. The service fields below that repeat their namespace name, such
        /// as order_订单表 and bu_补印提交记录表, need the same form.
        /// </summary>
        order_管理.order_管理 order_管理_ser;
        /// <summary>
        /// An int field, so it reads 0 until assigned. It shares nothing with i_当前id; each holds
        /// its own value, and code must not treat 0 as a real id without checking.
        /// </summary>
        int th_当前id;
        /// <summary>
        /// Three independent strings, one for each of the three grid contexts named in their
        /// suffixes. Each is null until set, so code reading them has to allow for null rather than
        /// an empty string.
        /// </summary>
        string sn_dv_排序与显示_不显示的;
        string sn_dv_排序与显示_不显示的_退货提交;
        string sn_dv_排序与显示_不显示的_售后处理;
        order_订单表.order_订单表 order_订单表_server;

        int i_当前id;
        /// <summary>
        /// Null until assigned like the other service references; calling through it first would
        /// throw NullReferenceException.
        /// </summary>
        mivetro.report.report report_ser;

        public bu_补印提交记录表.bu_补印提交记录表 bu_补印提交记录表_server;
        public pin_品质结果类型.pin_品质结果类型 pin_品质结果类型_server;
        /// <summary>
        /// Kept as an array rather than a list. It is null until loaded, and an empty array is a
        /// different case from null, so lookups should check both before indexing.
        /// </summary>
        pin_品质结果类型1[] pin_品质结果类型_li;

        public mivetro.pin_品质处理表.pin_品质处理表 pin_品质处理表_server;

        public mivetro.pin_品质原因类型表.pin_品质原因类型表 pin_品质原因类型表_server;
        /// <summary>
        /// Pairs with pin_品质原因类型表_server above in the same way the result-type array pairs with its
        /// service. The same null and empty checks apply before it is indexed.
        /// </summary>
        pin_品质原因类型表1[] pin_品质原因类型表_li;

        /// <summary>
        /// Form-level counters, separate from each _Copy entry's own position and Size. All three,
        /// BUFFER_SIZE included, are 0 until set, so a progress ratio computed from totalSize must
        /// guard against dividing by zero.
        /// </summary>
        private int totalSize;
        private int position;
        private int BUFFER_SIZE;
        /// <summary>
        /// Null until a list is created. Each element is an independent _Copy, so adding or
        /// removing one does not touch the form-level totalSize or position.
        /// </summary>
        private List<_Copy> CopyList;

        /// <summary>
        /// Holds one transfer's state: two path strings, an open Stream, a byte buffer, and that
        /// transfer's own position and Size. The class only keeps the Stream reference, so whoever
        /// opens the stream stored here is responsible for closing it.
        /// </summary>
        private class _Copy {
            public string SrcFile;
            public string DstFile;
            public Stream stream;
            public byte[] buffer;
            public int position;
            public int Size;
        }

        /// <summary>
        /// A parameterless void delegate type. An instance can be passed to Control.Invoke so the
        /// handler runs on the form's UI thread, which is needed before touching controls such as
        /// progressBar1 from another thread.
        /// </summary>
        public delegate void delegate_SynProgress();
    }
}
