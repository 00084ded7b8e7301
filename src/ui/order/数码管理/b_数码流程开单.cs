/*
 * Declares a Windows Forms entry form derived from basic_one for opening a digital order. It holds
 * labels and text boxes for customer, product, size, quantity and material details, plus a
 * processing-step grid and two service objects. Public fields let a caller pass order and
 * work-order identifiers, and a parameterless submit event is declared. The three constructors
 * differ only in what they store: the order row, the row plus an input file name, or nothing.
 */
namespace mivetro.ui.order.数码管理;

using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using mivetro.common;
using iTextSharp.text;
using iTextSharp.text.pdf;

public class b_数码流程开单 : basic_one
{
    private IContainer components = null;
    private GroupBox groupBox1;
    private GroupBox groupBox2;
    private GroupBox groupBox3;
    private TextBox text_订单需求;
    private Label label10;
    private TextBox text_数量;
    private TextBox text_款数;
    private Label label7;
    private TextBox text_订单尺寸;
    private Label label6;
    private Label label5;
    private Label lab_产品名称;
    private Label label3;
    private Label lab_客户信息;
    private Label label1;
    private Label lab_单双面;
    private Label lab_文件页数;
    private Label lab_文件尺寸;
    private Label lab_物料尺寸;
    private Label label15;
    private Label label13;
    private Label label11;
    private Label label8;
    private TextBox text_文件备注;
    private Label label19;
    private Label label17;
    private TextBox text_物料备注;
    private Label label23;
    private Button btn_选择物料;
    private TextBox text_物料信息;
    private Label label20;
    private Label label21;
    private GroupBox groupBox4;
    private ButtonX btn_提交;
    private TextBox text_输入文件;
    private Label label24;
    /// <summary>
    /// DevComponents grid for processing steps; the hg_ and id加工 columns below make up its cells.
    /// </summary>
    private DevComponents.DotNetBar.Controls.DataGridViewX dv_加工;
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn dataGridViewComboBoxExColumn1;
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn dataGridViewComboBoxExColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn dataGridViewComboBoxExColumn3;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
    private DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
    private userControls.datagridview.DataGridViewDateTimeColumn dataGridViewDateTimeColumn1;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
    private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    private Label label2;
    private ComboBox comb_半成品名称;

    private TextBox text_打印份数;
    private TextBox text_用料数量;
    private Button btn_查看文件;
    private ContextMenuStrip contextMenuStrip1;
    private ToolStripMenuItem 删除ToolStripMenuItem;
    private ToolStripMenuItem 上移ToolStripMenuItem;
    private ToolStripMenuItem 下移ToolStripMenuItem;
    /// <summary>
    /// Ten step columns including id加工: three DevComponents combo-box columns, one standard combo
    /// box (hg_报工类型) and six text columns.
    /// </summary>
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_工序类别;
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_工序名称;
    private DataGridViewTextBoxColumn hg_加工说明;
    private DataGridViewComboBoxColumn hg_报工类型;
    private DataGridViewTextBoxColumn hg_工序数量;
    private DataGridViewTextBoxColumn hg_工序放数;
    private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_工序地点;
    private DataGridViewTextBoxColumn id加工;
    private DataGridViewTextBoxColumn hg_备注;
    private DataGridViewTextBoxColumn hg_序号;

    private DataGridViewRow d_订单row;
    /// <summary>
    /// File width and height as ints, both 0 until assigned.
    /// </summary>
    int i_文件宽;
    int i_文件高;
    /// <summary>
    /// Both service objects are created by field initializers for every instance, whichever
    /// constructor runs.
    /// </summary>
    mivetro.dradalix_manager.dradalix_manager dradalix_数码开单管理_ser = new mivetro.dradalix_manager.dradalix_manager();
    mivetro.t_通用系统开关表.t_通用系统开关表 t_通用系统开关表_server = new mivetro.t_通用系统开关表.t_通用系统开关表();
    /// <summary>
    /// Public entity field, null until a caller or another member sets it.
    /// </summary>
    public mivetro.dradalix_manager.re_数码开单管理实体类 re_开单实体类;

    /// <summary>
    /// Public mode flag and order id set from outside; left unset they read false and 0.
    /// </summary>
    public bool is_新开模式;
    public int i_订单号;
    /// <summary>
    /// 主工单id
    /// </summary>
    public int i_主工单id;
    public string sn_客户信息;
    public string Sn_数码拼版文件存放目录;
    public mivetro.dradalix_manager.dradalix_数码_主工单 mode_当前修改;
    /// <summary>
    /// Starts as an empty string rather than null, and only the two-argument constructor replaces
    /// it.
    /// </summary>
    private string sn_输入fileName = "";

    /// <summary>
    /// 提交信号
    /// </summary>
    public event SubmitEventHandler submitEventHandler;

    /// <summary>
    /// 提交信号所对应的方法
    /// </summary>
    public delegate void SubmitEventHandler();

    /// <summary>
    /// Keeps the row only; the input file name stays empty.
    /// </summary>
    public b_数码流程开单(DataGridViewRow row)
    {
        d_订单row = row;
    }

    public b_数码流程开单(DataGridViewRow row,string _fileName)
    {
        d_订单row = row;
        // Stored as given, so a null argument replaces the empty default with null.
        sn_输入fileName = _fileName;
    }
    /// <summary>
    /// Sets nothing, so d_订单row stays null and sn_输入fileName stays empty.
    /// </summary>
    public b_数码流程开单()
    {
    }
}
