/*
 * Shows shipping orders grouped by outbound (shipping) method and passes selected ones on for
 * outbound confirmation. get_tree rebuilds the method tree from the outbound-method service,
 * re-selects the node whose text matches the requested name, and reloads the order grid for that
 * name. A user click on a node runs get_tree again with that node's text, and Load runs it with
 * the last stored name. The 出库确认 menu copies the selected grid rows into tb_数码 and opens the
 * method-selection dialog with this control as its owner.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using mivetro;

namespace mivetro.ui.order
{
    /// <summary>
    /// 订单管理
    /// </summary>
    public partial class b_出货管理 : cbasic
    {
        /// <summary>
        /// Service and lookup references held by this control; the constructor creates only the
        /// outbound-method and order-summary services, so the rest stay null until assigned.
        /// </summary>
        public mivetro.caiwu.caiwu caiwu_server;
        public mivetro.chuhuo.re_出货管理_返回类 all_re_出货管理_返回类;
        public mivetro.order_订单表.order_订单表 order_订单表_server;
        public mivetro.kd_电子面单明细表.kd_电子面单明细表 kd_电子面单明细表_server;
        mivetro.t_省.t_省 t_省_server;
        mivetro.t_市区.t_市区 t_市区_server;
        mivetro.t_县区.t_县区 t_县区_server;
        public mivetro.u_会员表.u_会员表 u_会员表_server;
        public mivetro.u_业务表.u_业务表 u_业务表_server;
        /// <summary>
        /// Public region and staff tables, held here so other code can reach them through this
        /// control.
        /// </summary>
        public DataSet 省_表;
        public DataSet 县_表;
        public DataSet 市_表;
        public DataSet 业务_表;

        public mivetro.chuhou_出货单总表.chuhou_出货单总表 chuhou_出货单总表_server;
        mivetro.chuhuo_出货单明细表.chuhuo_出货单明细表 chuhuo_出货单明细表_server;
        public mivetro.t_出库方式表.t_出库方式表 t_出库方式表_server;
        /// <summary>
        /// Cached outbound-method and staff records; nothing in this class fills them.
        /// </summary>
        mivetro.t_出库方式表.t_出库方式表1[] t_出库方式表_li;
        public mivetro.chuhuo.chuhuo ch_ser;
        mivetro.jd_进度确认.jd_进度确认 jd_ser;
        mivetro.u_业务表.u_业务表1[] u_业务表_li;
        /// <summary>
        /// Main window passed to the constructor, kept for the lifetime of this control.
        /// </summary>
        newmain main;

        /// <summary>
        /// 出货管理界面，随主窗口建（出库方式选择用到出库方式表服务）
        /// </summary>
        public b_出货管理(newmain main2)
        {
            // Controls must exist before anything touches the tree or grid.
            InitializeComponent();
            main = main2;
            // get_tree depends on both of these services, so it works any time after construction.
            t_出库方式表_server = new mivetro.t_出库方式表.t_出库方式表();
            chuhou_出货单总表_server = new mivetro.chuhou_出货单总表.chuhou_出货单总表();
        }

        /// <summary>
        /// 要改出库方式的出货单（出库确认时取出货单总表中选中的行）
        /// </summary>
        public DataTable tb_数码;
        /// <summary>
        /// 出库方式树当前的出库方式
        /// </summary>
        public string b_tree_name = "";

        /// <summary>
        /// 重建出库方式树（treeView_发货方式），选中 name 这一支，出货单总表列出这种出库方式的出货单
        /// </summary>
        public void get_tree(string name)
        {
            // Stored first so Load can replay the same method name.
            b_tree_name = name;
            // Selecting a node below would otherwise raise AfterSelect, which calls get_tree again
            // and rebuilds the tree without end, so the handler is detached during the rebuild.
            treeView_发货方式.AfterSelect -= treeView_发货方式_AfterSelect;
            treeView_发货方式.Nodes.Clear();
            // The method table is queried again on every call, so the tree always shows the
            // current rows, one node per row in row order.
            foreach (DataRow r in t_出库方式表_server.get_base_info().Rows)
            {
                // A DBNull t_name becomes an empty node text, which equals the initial empty
                // b_tree_name.
                TreeNode n = treeView_发货方式.Nodes.Add(System.Convert.ToString(r["t_name"]));
                // Exact text match only; if several rows share the name, the last matching node
                // ends up selected, and with no match nothing is selected.
                if (n.Text == name) treeView_发货方式.SelectedNode = n;
            }
            // Re-attached only after the rebuild, so only later user selections reach the handler.
            treeView_发货方式.AfterSelect += treeView_发货方式_AfterSelect;
            // The grid is reloaded for name even when no node matched, e.g. get_tree("") on first
            // load queries orders for an empty method name.
            da_出货单总表.DataSource = chuhou_出货单总表_server.get_出库方式出货单(name);
        }

        /// <summary>
        /// e.Node.Text is read before get_tree clears the tree, so removing the clicked node does
        /// not lose the name; the rebuilt tree re-selects a node with the same text.
        /// </summary>
        private void treeView_发货方式_AfterSelect(object sender, TreeViewEventArgs e)
        {
            get_tree(e.Node.Text);
        }

        private void b_出货管理_Load(object sender, System.EventArgs e)
        {
            // b_tree_name is "" unless get_tree ran earlier; if outside code called get_tree("X")
            // before the control loaded, Load repeats it with "X".
            get_tree(b_tree_name);
        }

        /// <summary>
        /// 出库确认：选中的出货单交给出库方式选择
        /// </summary>
        private void r_chu_menu_出库确认_Click(object sender, System.EventArgs e)
        {
            // Clone copies the columns but no rows; the cast requires the grid's DataSource to be
            // a DataTable, otherwise it throws.
            tb_数码 = ((DataTable)da_出货单总表.DataSource).Clone();
            // With no selected rows tb_数码 stays empty and the dialog still opens.
            foreach (DataGridViewRow r in da_出货单总表.SelectedRows)
                tb_数码.ImportRow(((DataRowView)r.DataBoundItem).Row);
            // The using block disposes the dialog once ShowDialog returns or when load_ini leaves
            // it disposed.
            using (b_出库方式选择 f = new b_出库方式选择(this))
            {
                // load_ini runs before showing; if it has already disposed the form, ShowDialog is
                // skipped, since showing a disposed form throws.
                f.load_ini();
                if (!f.IsDisposed) f.ShowDialog();
            }
        }

        /// <summary>
        /// Per-courier parameter arrays, never filled in this class.
        /// </summary>
        mivetro.jd_进度确认.t_德邦快递参数表[] t_德邦快递参数表_li;
        mivetro.jd_进度确认.t_申通快递参数表[] t_申通快递参数表_li;
        mivetro.jd_进度确认.tt_极兔快递参数表[] tt_极兔快递参数表_li;
        mivetro.jd_进度确认.tt_中通快递参数表[] tt_中通快递参数表_li;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox text_会员号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button hou_生成出货单;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckedListBox check_list_产品;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox group_状态;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// The method tree that get_tree clears and rebuilds, with its AfterSelect handler detached
        /// while it runs.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_发货方式;
        private WindowsControlLibrary1.MSplitContainer mSplitContainer1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox text_出货单号;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox text_find_会员号;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTime_f1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTime_f2;
        private System.Windows.Forms.Button rt_查找_出货单查找;
        private System.Windows.Forms.MenuStrip chu_列印出货单;
        private System.Windows.Forms.ToolStripMenuItem r_chu_menu_列印出货单;
        private System.Windows.Forms.ToolStripMenuItem chu_删除出货单;
        private System.Windows.Forms.ToolStripMenuItem r_chu_menu_出库确认;
        private System.Windows.Forms.ToolStripMenuItem r_chu_menu_退回出库;
        private System.Windows.Forms.ToolStripMenuItem r_chu_menu_保存单号;
        private System.Windows.Forms.DataGridView da_出货单明细表;
        private System.Windows.Forms.MenuStrip menuStrip4;
        private System.Windows.Forms.ToolStripMenuItem chu_从出货单中移除;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ListBox list_状态;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.ListBox listBox_出库方式;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Public so code holding this control can read its rows and selection; get_tree sets its
        /// DataSource and 出库确认 reads its SelectedRows.
        /// </summary>
        public System.Windows.Forms.DataGridView da_出货单总表;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 保存顺序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 其他操作ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chu_设置出货单样式;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ComboBox comb_什么时间为准;
        private System.Windows.Forms.TextBox text_联系人;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox text_手机;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ToolStripMenuItem r_修改出货单配送信息;
        private System.Windows.Forms.ComboBox c_业务员;
        private System.Windows.Forms.Label labelhx_业务员;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip context_出货单明细;
        private System.Windows.Forms.ToolStripMenuItem 保存排序ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem r_运费保存;
        private System.Windows.Forms.ToolStripMenuItem r_生成运费;
        private System.Windows.Forms.ToolStripMenuItem l_金额;
        private System.Windows.Forms.Button r_出货管理_出库扫描;
        private System.Windows.Forms.Button r_出货管理_成品入库;
        private System.Windows.Forms.ToolStripMenuItem rt_修改出货单生成时间;
        private System.Windows.Forms.ToolStripMenuItem rt_chu出货单电子面单列印;
        private System.Windows.Forms.ToolStripMenuItem chu_rt设计出货单电子面单;
        private System.Windows.Forms.ToolStripMenuItem rttoto删除面单;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单总表列印明细;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单总表设计列印明细;
        private System.Windows.Forms.Button rt_外箱地址条打印;
        private System.Windows.Forms.Button rt_出货管理_用户信息条打印;
        private System.Windows.Forms.Button r_出货管理_订单扫描登记;
        private System.Windows.Forms.CheckBox check_只显示不仅仅有名片的;
        private System.Windows.Forms.GroupBox rt_生成出货单可选发货方式;
        private System.Windows.Forms.Panel panel7;
        /// <summary>
        /// A second method tree, separate from treeView_发货方式; get_tree does not touch it.
        /// </summary>
        private System.Windows.Forms.TreeView tv_发货方式;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox comboBox_内部分组;
        private System.Windows.Forms.PictureBox rt_发货方式内部分组;
        private System.Windows.Forms.ContextMenuStrip menu_发货方式;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.Button rt_出货管理_装箱入库扫描;
        private System.Windows.Forms.Button rt_扫描打印电子面单;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单电子面单列印不代收多件;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单电子面单列印代收;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单电子面单列印代收多件;
        private System.Windows.Forms.ToolStripMenuItem rt_出货单电子面单增加打印;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_出货单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_发货方式大类;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_发货方式小类;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_会员号id;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_客户名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_出货单时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_出库人员;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_出库时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_出库方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_物流单号;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_物流备注;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_业务id;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_省;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_市;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_县;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_发货地址;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_联系人;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_手机;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_重量;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_运费;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hx_运费支付方式;
        private System.Windows.Forms.Button rt_出货管理_第三方单号管理;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Button rt_问题件入柜扫描;
        private System.Windows.Forms.Button rt_和弦统一打单;
    }
}
