/*
 * Paper-product lookup dialog. The tree's first node is filled with paper names, filtered by
 * Is_只显示合版. Picking a paper lists its gram weights in combo_规格 and then calls show_数据. The search
 * button and a change of weight call show_数据 too. A double-click on a data row closes the dialog,
 * and because the closing handler sets DialogResult to OK, the caller sees OK however the dialog
 * ends.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using mivetro.toolclass;

namespace mivetro.ui.kc.库存
{
    public partial class b_纸张产品查找 : mivetro.basic_one
    {
        /// <summary>
        /// true lists only papers whose is_合版 is 1. false lists the rest, including rows where it
        /// is null. Set it before the form loads, because the Load handler fills the tree.
        /// </summary>
        private bool is_只显示合版 = true;

        public bool Is_只显示合版
        {
            get { return is_只显示合版; }
            set { is_只显示合版 = value; }
        }
        private Point aaa = new Point(0,0);

        public Point Aaa
        {
            get { return aaa; }
            set { aaa = value; }
        }

        public mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表 ku_cun_纸张名称表_server = new mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表();
        public mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表1[] ku_cun_纸张名称表_li;

        public mivetro.ku_cun_克重表.ku_cun_克重表 ku_cun_克重表_server = new mivetro.ku_cun_克重表.ku_cun_克重表();
        public mivetro.ku_cun_克重表.ku_cun_克重表1[] ku_cun_克重表_li;

        public mivetro.ku_cun_纸张规格表.ku_cun_纸张规格表 ku_cun_纸张规格表_server = new mivetro.ku_cun_纸张规格表.ku_cun_纸张规格表();
        public mivetro.ku_cun_纸张规格表.ku_cun_纸张规格表1[] ku_cun_纸张规格表_li;

        public mivetro.ku_cun_库存纸张产品表.ku_cun_库存纸张产品表 ku_cun_库存纸张产品表_server = new mivetro.ku_cun_库存纸张产品表.ku_cun_库存纸张产品表();
        public mivetro.ku_cun_库存纸张产品表.ku_cun_库存纸张产品表1 mode = new mivetro.ku_cun_库存纸张产品表.ku_cun_库存纸张产品表1();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox group_状态;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TreeView treeView_发货方式;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox textBox_产品名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox combo_规格;
        private System.Windows.Forms.Button bt_查找;
        public System.Windows.Forms.DataGridView da_产品表;
        private System.Windows.Forms.ComboBox comboBox_条件;
        private System.Windows.Forms.Label label2;

        public b_纸张产品查找()
        {
            InitializeComponent();

        }

        public  void ini_load()
        {
            // initree appends child nodes without clearing them, so calling this after Load adds a
            // second copy of the same papers.
            initree(treeView_发货方式.Nodes[0]);
        }

        public TreeNode initree(TreeNode nd)
        {
            try
            {
                long n = 0;
                string s_sql = "select * from ku_cun_纸张名称表  order by hx_顺序2  ";

       
                // Both branches replace the SQL assigned above, so the unfiltered query never
                // runs.
                if (is_只显示合版)
                {
                    s_sql = "select * from ku_cun_纸张名称表 where is_合版=1  order by hx_顺序2  ";
                }
                else
                {
                    s_sql = "select * from ku_cun_纸张名称表 where is_合版<>1 or is_合版 is null    order by hx_顺序2  ";
                }

                 n = ku_cun_纸张名称表_server.getModeArrayByWhere(s_sql, out ku_cun_纸张名称表_li);
                for (int n_index1 = 0; n_index1 < n; n_index1++)
                {
                    TreeNode no = new TreeNode();

                    no.Text = ku_cun_纸张名称表_li[n_index1].hx_名称;
                    // The node's Tag holds the whole paper row, which show_查找 reads back to get
                    // the paper id.
                    no.Tag = ku_cun_纸张名称表_li[n_index1];
                    nd.Nodes.Add(no);
                }
            }
            catch (Exception e)
            {
                // After a query error, the error is logged under the form's name and any nodes
                // already added stay in the tree.
                mivetro.log.log.WriteLog(this.Name, "initree : " + e.ToString());
            }
            return nd;
        }

        public  void show_查找()
        {
            combo_规格.Items.Clear();

            TreeNode nd = treeView_发货方式.SelectedNode;
            // The root node has no row in its Tag, so selecting it makes mode null: there are no
            // weights to list, and the grid shows the products of all papers.
            mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表1 mode = (mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表1)nd.Tag;
            if (mode == null)
            {
                show_数据();
                return;
            }

            // The paper id is a number concatenated straight into the SQL, and its weights come in
            // hx_顺序2 order.
            string s_sql = "select * from ku_cun_克重表 where fid_纸张名称id=" + mode.id + "  order by hx_顺序2";

            long n2 = ku_cun_克重表_server.getModeArrayByWhere(s_sql, out ku_cun_克重表_li);

            // "全部" always sits at index 0, so ku_cun_克重表_li[i] matches combo item i + 1.
            combo_规格.Items.Add("全部");
            for (int n_index = 0; n_index < n2; n_index++)
            {
                combo_规格.Items.Add(ku_cun_克重表_li[n_index].hx_克重 + "g");
            }

            // Selecting the first real weight raises SelectedIndexChanged, which already calls
            // show_数据. When the paper has weights, the grid is therefore refreshed twice.
            if (combo_规格.Items.Count > 1)
            {
                combo_规格.SelectedIndex = 1;
            }

            show_数据();
        }

        private void bt_查找_Click(object sender, EventArgs e)
        {
            show_数据();
        }

        private void b_纸张产品查找_Load(object sender, EventArgs e)
        {
            initree(treeView_发货方式.Nodes[0]);

            // An empty condition box defaults to "或者".
            if (comboBox_条件.Text == "")
            {
                comboBox_条件.Text = "或者";
            }
        }

        private void treeView_发货方式_AfterSelect(object sender, TreeViewEventArgs e)
        {
            show_查找();
        }

        private void combo_规格_SelectedIndexChanged(object sender, EventArgs e)
        {
            show_数据();
        }

        private void da_产品表_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 on the header row, so double-clicking a column header does not close
            // the dialog.
            if (e.RowIndex >= 0)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        private void b_纸张产品查找_FormClosing(object sender, FormClosingEventArgs e)
        {
             // This runs on every close, including the window's close button, so the dialog always
             // reports OK to its caller.
             this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
