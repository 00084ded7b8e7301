/*
 * Declares the fields of a Windows Forms dialog derived from basic_one. They cover working state
 * for PDF handling (an iTextSharp PdfReader, temporary and output paths, finished and file
 * dimensions, a stretch width), a service object, and the tab pages, option buttons, text boxes
 * and file grid of its interface. The only code shown is the constructor, which records the order
 * row the dialog is opened for. Every other field keeps its C# default, null or 0, until some
 * member assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using mivetro.common;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace mivetro.ui.order.数码拼版;


public class 数码订单配版 : basic_one
{
    #region 声明变量
    /// <summary>
    /// String path with no initializer, so it stays null until something assigns it.
    /// </summary>
    string sn_ConfigPath;

    /// <summary>
    /// iTextSharp PDF reader that is null until assigned, so any use of it must come after the step
    /// that opens a file.
    /// </summary>
    PdfReader reader;
    /// <summary>
    /// Two path strings declared on one line; both start as null.
    /// </summary>
    string tempPath; string outPath;
    /// <summary>
    /// Finished width and height as floats, both 0 until set. A ratio taken from them before that
    /// divides by 0 and yields Infinity or NaN rather than throwing.
    /// </summary>
    float 成品_width;
    float 成品_height;

    /// <summary>
    /// File width and height, kept apart from the finished size above; also 0 until assigned.
    /// </summary>
    float filewidth;
    float fileheight;

    /// <summary>
    /// Stretch width as a float, 0 by default.
    /// </summary>
    float f_拉伸宽度;

    /// <summary>
    /// DataGridViewRow is a class, so this holds the same row object passed to the constructor, not
    /// a copy. Later edits to its cells are seen through this field.
    /// </summary>
    DataGridViewRow d_订单row;
    /// <summary>
    /// Created by the field initializer for every instance before the constructor body runs, so it
    /// exists as soon as the form does.
    /// </summary>
    mivetro.dradalix_manager.dradalix_manager dradalix_数码开单管理_ser = new mivetro.dradalix_manager.dradalix_manager();
    #endregion

    /// <summary>
    /// Starts null; the constructor shown creates no container for it.
    /// </summary>
    private IContainer components = null;
    private DevComponents.DotNetBar.TabControl tabControl1;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel8;
    private DevComponents.DotNetBar.TabControl tabControl2;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
    private DevComponents.DotNetBar.TabControl tabControl3;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
    private RadioButton rbtn_单款模式;
    private RadioButton rbtn_双面;
    private RadioButton rbtn_单面;
    private Label label3;
    private TextBox txt_拼距;
    private Button btn_输出文件;
    private Label label22;
    private DevComponents.DotNetBar.TabItem tp_单页;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
    private GroupBox groupBox6;
    private Label label6;
    private Label label10;
    private TextBox txt_单拼转无线胶装_去掉出血;
    private Button btn_单拼转无线胶装;
    private Button btn_双拼转无线胶装;
    private GroupBox gb_背脊;
    private RadioButton rbtn_按文件背脊;
    private RadioButton rbtn_封面拉伸;
    private RadioButton rbtn_封底拉伸;
    private ComboBox comb_内页克重;
    private Label lbl_内页厚度;
    private Label lbl_内页克重;
    private GroupBox gb_文件类型;
    private RadioButton rbtn_完整只取内页;
    private RadioButton rbtn_全部为内页;
    private RadioButton rbtn_封面封2封3封底;
    private RadioButton rbtn_完整;
    private DevComponents.DotNetBar.TabItem tp_无线胶装;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
    private GroupBox groupBox7;
    private RadioButton rbtn_全部为内页_骑马钉;
    private RadioButton rbtn_封面封2封3封底_骑马钉;
    private RadioButton rbtn_完整只取内页_骑马钉;
    private RadioButton rbtn_完整_骑马钉;
    private GroupBox groupBox5;
    private Label label4;
    private Label label5;
    private TextBox txt_单拼转骑马钉_去掉出血;
    private Button btn_单拼转骑马钉;
    private Button btn_双拼转骑马钉;
    private DevComponents.DotNetBar.TabItem tp_骑马钉;
    private GroupBox groupBox1;
    private RadioButton rbtn_无线胶装;
    private RadioButton rbtn_骑马钉;
    private RadioButton rbtn_单页堆叠;
    private RadioButton rbtn_单页平铺;
    private DevComponents.DotNetBar.TabItem tabItem1;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
    private CheckBox chk_出血_左右;
    private CheckBox chk_出血_上下;
    private Label label7;
    private Button btn_输出文件_加出血;
    private TextBox txt_出血;
    private Label label8;
    private Label label9;
    private DevComponents.DotNetBar.TabItem tabItem2;
    private GroupBox groupBox4;
    private RadioButton rbtn_上翻;
    private RadioButton rbtn_左翻;
    private Label label27;
    private Label label21;
    private Label label13;
    private Label lbl_成品尺寸;
    private Label label12;
    private ComboBox comb_成品尺寸;
    private TextBox text_文件宽;
    private TextBox text_输出位置;
    private Label label11;
    private Label label2;
    private Button btn_输出位置;
    private Label label16;
    private TextBox text_输入文件;
    private Label label15;
    private TextBox text_文件出血;
    private Label label1;
    private TextBox text_文件高;
    private DevComponents.DotNetBar.TabItem tabItem5;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
    private PictureBox pictureBox1;
    private DevComponents.DotNetBar.TabItem tabItem6;
    /// <summary>
    /// The one public control, so code outside the form can read and change the file list directly.
    /// </summary>
    public DataGridView da_file;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem rt_数码工单录入;
    private GroupBox groupBox10;
    private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
    private GroupBox groupBox2;
    private Label label18;
    private Label label19;
    private RadioButton rbtn_设置边缘用于拉伸脊背的宽度;
    private RadioButton rbtn_设置用于拉伸脊背的宽度;
    private TextBox txt_边缘用于拉伸脊背的宽度;
    private Label label20;
    private TextBox txt_用于拉伸脊背的宽度;
    private Label label23;
    private GroupBox groupBox9;
    private CheckBox chk_下;
    private CheckBox chk_右;
    private CheckBox chk_左;
    private CheckBox chk_上;
    private Label label30;
    private GroupBox groupBox8;
    private Label label28;
    private TextBox txt_裁切线长度;
    private Label label29;
    private GroupBox groupBox3;
    private Label label24;
    private Label label25;
    private TextBox txt_用于出血放大的边缘宽度;
    private Label label26;
    private Button btn_OK;
    private DevComponents.DotNetBar.TabItem tabItem3;
    private ToolStripMenuItem 清除所有文件ToolStripMenuItem;
    /// <summary>
    /// Grid columns: a check box for selecting a row and two text columns for the file and its
    /// path.
    /// </summary>
    private DataGridViewCheckBoxColumn col_选择;
    private DataGridViewTextBoxColumn col_拼版文件;
    private DataGridViewTextBoxColumn col_文件路径;
    private Button btn_还原设置;

    /// <summary>
    /// Only stores the row and does not check it for null, so a null row is kept and any later
    /// member access on d_订单row would throw.
    /// </summary>
    public 数码订单配版(DataGridViewRow row)
    {
        d_订单row = row;
    }
}
