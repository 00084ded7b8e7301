/*
 * A WinForms screen for staff records: it lists users and user groups and edits a tree of
 * permission nodes, then writes those permission flags back to the permission control table. The
 * Load handler sets up the working list and the group list, loads users, fetches the cloud
 * permission list, and expands fixed root nodes of the tree. The full permission entry list, the
 * control table rows, the cloud list and a working list of touched entries are shared fields.
 * Several handlers (button13, button14, btnFind, initree) read them, so they depend on Load having
 * run first. Users are located by fetching the user list from the server again and indexing it
 * with the grid's current row.
 */
using mivetro.belmevan;
using mivetro.u_管理_用户表;
using mivetro.u_管理_用户组;
using mivetro.u_权限_控制表;
using mivetro.u_权限控件列表;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MessageBoxEx = DevComponents.DotNetBar.MessageBoxEx;

namespace mivetro.ui.basic
{
    public partial class b_员工资料 : cbasic
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.DataGridView mp_size;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox mp_sizename;
        private System.Windows.Forms.Button button16;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView user_list;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.Button button12;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Button button14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ContextMenuStrip con_menu_删员工;
        private System.Windows.Forms.ToolStripMenuItem r_删除员工资料;
        private System.Windows.Forms.ContextMenuStrip delete删组;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox t_客户名;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox c_级别;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox tb_查找条件;
        private System.Windows.Forms.Button btnFind;
        private System.Windows.Forms.Button btnFindNext;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Button rt_和弦云_权限存云备份;
        private System.Windows.Forms.Panel rt_和弦云_权限列表p;
        private System.Windows.Forms.ComboBox comboBox_云上权限;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button5;
        private u_管理_用户表.u_管理_用户表 u_管理_用户表_server;
        private u_管理_用户组.u_管理_用户组 u_管理_用户组_server;
        private u_权限控件列表.u_权限控件列表 u_权限控件列表_server;
        /// <summary>
        /// Every permission entry, refetched by each load_用户表 call; the handlers below overwrite
        /// its items' fields in place from control-table rows.
        /// </summary>
        private u_权限控件列表1[] u_权限控件列表_li;
        private u_权限_控制表.u_权限_控制表 u_权限_控制表_server;
        /// <summary>
        /// Control-table rows for permissions, refetched by load_权限_明细 and button13_Click before
        /// they are merged into the entry list.
        /// </summary>
        private u_权限_控制表1[] u_权限_控制表_li;
        private WebService1 sn_公共报表ser;
        /// <summary>
        /// Cloud permission rows from ini_云上权限; initree writes into their name field in memory, and
        /// button13 reads their info and name fields.
        /// </summary>
        private pub_公共云表[] pub_公共云表_li;
        /// <summary>
        /// Working list of permission entries touched in this session, created in Load and again by
        /// button13. Contains compares entries by reference, while button14 matches them by code.
        /// </summary>
        private System.Collections.Generic.List<u_权限控件列表.u_权限控件列表1> u_权限控件列表1_re;
        /// <summary>
        /// Decremented by btnFindNext; btnFind_Click only clamps it back to 0 when it is negative.
        /// </summary>
        private int showIndex;

        public b_员工资料()
        {
            InitializeComponent();
            UI.fm_rule_set(user_list);
            UI.fm_rule_set(mp_size);
            // Only the permission list and control-table services are created here; the user and
            // group services are created inside load_用户表 and load_组.
            u_权限控件列表_server = new u_权限控件列表.u_权限控件列表();
            u_权限_控制表_server = new u_权限_控制表.u_权限_控制表();
        }

        public void load_用户表()
        {
            // The entry list is refetched with the users, so each call discards field values
            // merged into the earlier list.
            u_权限控件列表_li = u_权限控件列表_server.u_权限控件列表1_li();
            u_管理_用户表_server = new u_管理_用户表.u_管理_用户表();
            var li = u_管理_用户表_server.u_管理_用户表1_li();
            user_list.DataSource = li;
            // Editing panel and delete menu item start disabled after every reload.
            panel1.Enabled = false;
            r_删除员工资料.Enabled = false;
        }

        public void ini_云上权限()
        {
            // The service is queried with a code read from the ini setting and a fixed table name;
            // each returned row's code becomes one combo item.
            pub_公共云表_li = sn_公共报表ser.pub_公共云报表_l(hxini.GetItem("源码模板/code"), "和弦云工具_权限");
            if (pub_公共云表_li.Length > 0)
            {
                comboBox_云上权限.Items.Clear();
                foreach (mivetro.belmevan.pub_公共云表 f in pub_公共云表_li)
                {
                    comboBox_云上权限.Items.Add(f.code);
                }
                if (comboBox_云上权限.Items.Count == 0)
                {
                    MessageBoxEx.Show("没有云数据");
                }
                else
                {
                    // Selecting index 0 raises comboBox_云上权限_SelectedIndexChanged, whose body is
                    // empty.
                    comboBox_云上权限.SelectedIndex = 0;
                }
            }
            else
            {
                MessageBoxEx.Show("没有云数据");
            }
        }

        /// <summary>
        /// Merges control-table rows into the matching entries of u_权限控件列表_li, matched by code, and
        /// adds each matched entry once to the working list. It requires load_用户表 to have filled
        /// the entry list and u_权限控件列表1_re to be non-null.
        /// </summary>
        public void load_权限_明细()
        {
            u_权限_控制表_li = u_权限_控制表_server.u_权限_控制表1_li();
            foreach (u_权限_控制表1 cu in u_权限_控制表_li)
            {
                // Linear search per row; rows whose code has no entry are skipped.
                u_权限控件列表1 cu2 = u_权限控件列表_li.ToList().Find(delegate (u_权限控件列表1 cv) { return cu.code == cv.code; });
                if (cu2 != null)
                {
                    {
                        cu2.hx_权限_拥有没有 = cu.hx_权限_是否有; ;
                        cu2.hx_权限_备注说明 = cu.hx_权限_备注说明;
                        cu2.code = cu.code; ;
                        cu2.id = cu.id;
                        cu2.hx_权限_删除 = cu.hx_权限_删除;
                        if (!u_权限控件列表1_re.Contains(cu2))
                        {
                            u_权限控件列表1_re.Add(cu2);
                        }
                    }
                }
            }
        }

        public void load_组()
        {
            u_管理_用户组_server = new u_管理_用户组.u_管理_用户组();
            // Groups are sorted by level, highest first, so row 0 of mp_size holds the
            // highest-level group, which toolStripMenuItem1_Click refuses to delete.
            var li = (from a in u_管理_用户组_server.u_管理_用户组1_li()
                      orderby a.c_管理_用户组_级别列表 descending
                      select a).ToArray();
            mp_size.DataSource = li;
            panel6.Enabled = false;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            User_notes();
        }

        private void button16_Click(object sender, EventArgs e)
        {
            // An empty name does nothing; a name already returned by the server query also returns
            // with no message.
            if (mp_sizename.Text.Length < 1)
                return;
            var li = u_管理_用户组_server.u_管理_用户组1_li(mp_sizename.Text.Trim());
            if (li.Length > 0) return;
            u_管理_用户组1 cu = new u_管理_用户组1();
            // The new group's level is 1-based, taken from the selected combo box entry.
            cu.c_管理_用户组_级别列表 = comboBox3.SelectedIndex + 1;
            cu.hx_管理_用户组_名称 = mp_sizename.Text.Trim();
            u_管理_用户组_server.u_管理_用户组_i(cu);
            load_组();
        }

        private void b_员工资料_Load(object sender, EventArgs e)
        {
            sn_公共报表ser = new WebService1();

            // The working list must exist before any load or search handler adds to it.
            u_权限控件列表1_re = new System.Collections.Generic.List<u_权限控件列表.u_权限控件列表1>();
            load_组();
            // The user table is loaded once with tab 1 selected and again with tab 0 selected.
            tabControl1.SelectedIndex = 1;
            load_用户表();
            tabControl1.SelectedIndex = 0;
            load_用户表();

            ini_云上权限();
            comboBox3.Items.Clear();
            comboBox3.Items.AddRange(new string[] { "一级", "二级", "三级", "四级", "五级", "六级", "七级", "八级", "九级", "十级" });
            comboBox3.SelectedIndex = 0;
            Thread.Sleep(100);
            // The tree built in the designer must have at least ten root nodes, and node 9 at
            // least three children, or these index lookups throw.
            treeView1.Nodes[0].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[9].Nodes[2].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[9].Nodes[1].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[3].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[4].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[2].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[7].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[6].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[1].Expand();
            Thread.Sleep(100);
            treeView1.Nodes[8].Expand();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Both the name box and the level combo text must be non-empty.
            if ((t_客户名.Text == string.Empty) || (c_级别.Text == string.Empty))
            {
                MessageBoxEx.Show("有数据录入不完全，请重新录入");
            }
            else
            {
                u_管理_用户表1 cu = new u_管理_用户表1();
                cu.hx_用户名 = t_客户名.Text.Trim();
                // New users get a fixed initial password.
                cu.hx_密码 = "111";
                // Unlike group levels, the user level is stored as the raw 0-based combo index.
                cu.u_管理_用户表_级别 = c_级别.SelectedIndex;

                u_管理_用户表_server.u_管理_用户表_i(cu);
                MessageBoxEx.Show("新增用户完成");

                load_用户表();
                treeView1.SelectedNode = null;
            }
        }

        /// <summary>
        /// Resets a node and all its descendants to the unmarked look: transparent back colour,
        /// unchecked, blue text, no tooltip. When show is true it also expands each node's previous
        /// sibling. Children are reached by walking NextNode from the first child, so recursion
        /// depth equals the subtree depth.
        /// </summary>
        public void clear_tree(TreeNode nd, bool show)
        {
            nd.BackColor = Color.FromArgb(0, 255, 255, 255);
            nd.Checked = false;
            nd.ForeColor = Color.DodgerBlue;
            nd.ToolTipText = string.Empty;
            if (show)
                if (nd.PrevNode != null)
                    nd.PrevNode.Expand();
            if (nd.Nodes.Count > 0)
            {
                TreeNode nd1 = nd.Nodes[0];
                while (nd1 != null)
                {
                    clear_tree(nd1, show);
                    nd1 = nd1.NextNode;
                }
            }
        }

        /// <summary>
        /// Finds every node in the subtree that is checked or has a tooltip, expands and reddens
        /// its whole ancestor chain, and copies the node's Text plus tooltip into the name of the
        /// cloud row whose code string equals the node Name. The return value is always null.
        /// pub_公共云表_li must already be loaded, or the loop throws.
        /// </summary>
        public TreeNode initree(TreeNode nd)
        {
            if (nd.ToolTipText != string.Empty || nd.Checked)
            {
                TreeNode 临时 = nd;
                while (临时 != null)
                {
                    临时.Expand();
                    临时.ForeColor = Color.Red;
                    临时 = 临时.Parent;
                }
                for (int i = 0; i < pub_公共云表_li.Length; i++)
                {
                    if (pub_公共云表_li[i].code.ToString() == nd.Name)
                    {
                        pub_公共云表_li[i].name = nd.Text + nd.ToolTipText;
                        // Setting i to the array length ends the loop after the first matching
                        // cloud row.
                        i = pub_公共云表_li.Length;
                    }
                }
            }
            if (nd.Nodes.Count > 0)
            {
                TreeNode nd1 = nd.Nodes[0];
                while (nd1 != null)
                {
                    initree(nd1);
                    nd1 = nd1.NextNode;
                }
            }
            return null;
        }

        public void up_rule()
        {
        }

        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears tree root nodes 0 to 8 and rebuilds the working list from the control table. The
        /// nodes whose names equal control codes are then coloured and checked according to the
        /// granted flag. A group row must be current in mp_size, since its id is read here.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            u_权限控件列表1_re = new System.Collections.Generic.List<u_权限控件列表.u_权限控件列表1>();
            clear_tree(treeView1.Nodes[0], false);
            clear_tree(treeView1.Nodes[1], false);
            clear_tree(treeView1.Nodes[2], false);
            clear_tree(treeView1.Nodes[3], false);
            clear_tree(treeView1.Nodes[4], false);
            clear_tree(treeView1.Nodes[5], false);
            clear_tree(treeView1.Nodes[6], false);
            clear_tree(treeView1.Nodes[7], false);
            clear_tree(treeView1.Nodes[8], false);

            // Selects the cloud entry whose name equals the current group's id. FindIndex returns
            // -1 when none matches, which clears the combo selection.
            comboBox_云上权限.SelectedIndex = pub_公共云表_li.ToList().FindIndex(
                delegate (pub_公共云表 su)
                { return su.name == ((u_管理_用户组1)mp_size.CurrentRow.DataBoundItem).id.ToString(); });
            u_权限_控制表_server = new u_权限_控制表.u_权限_控制表();
            u_权限_控制表_li = u_权限_控制表_server.u_权限_控制表1_li();
            foreach (u_权限_控制表1 cu in u_权限_控制表_li)
            {
                u_权限控件列表1 cu2;
                cu2 = u_权限控件列表_li.ToList().Find(delegate (u_权限控件列表1 cv) { return cu.code == cv.code; });
                if (cu2 != null)
                {
                    {
                        cu2.hx_权限_拥有没有 = cu.hx_权限_是否有; ;
                        cu2.hx_权限_备注说明 = cu.hx_权限_备注说明;
                        cu2.code = cu.code; ;
                        cu2.id = cu.id;
                        cu2.hx_权限_删除 = cu.hx_权限_删除;
                        TreeNode[] tn;
                        // Nodes are found by Name across the whole tree, so tree node names must
                        // equal control codes written as decimal strings.
                        tn = treeView1.Nodes.Find(cu.code.ToString(), true);
                        if (tn.Length > 0)
                        {
                            for (int i = 0; i < pub_公共云表_li.Length; i++)
                            {
                                // int.Parse assumes every matched node name is numeric.
                                if (pub_公共云表_li[i].code == int.Parse(tn[0].Name))
                                {
                                    tn[0].ToolTipText = pub_公共云表_li[i].info;
                                    i = pub_公共云表_li.Length;
                                }
                            }
                            // True only when the code string is exactly five characters. For
                            // example, 12345 passes, 123456 compares "12345" with "123456" and
                            // fails, and a code of fewer than five digits makes Substring throw.
                            if (cu.code.ToString().Substring(0, 5) == cu.code.ToString())
                            {
                                if (cu2.hx_权限_拥有没有)
                                {
                                    tn[0].ForeColor = Color.Red;
                                    tn[0].Checked = true;

                                }
                                else
                                {
                                    tn[0].ForeColor = Color.Blue;
                                    tn[0].Checked = false;
                                    // The walk reuses tn[0], so the node itself and every ancestor
                                    // end up expanded and red; tn[0] is null afterwards.
                                    while (tn[0] != null)
                                    {
                                        tn[0].Expand();
                                        tn[0].ForeColor = Color.Red;
                                        tn[0] = tn[0].Parent;
                                    }
                                }
                            }
                            if (!u_权限控件列表1_re.Contains(cu2))
                            {
                                u_权限控件列表1_re.Add(cu2);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the edited permissions in three passes against the user in the current user_list
        /// row. Entries missing from the working list are inserted as new control rows. Control
        /// rows missing from the working list are updated with the permission cleared. Control rows
        /// present in both are overwritten with the working entry's flag and note. It needs
        /// button13 (or load_权限_明细) to have filled u_权限_控制表_li and the working list.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            foreach (u_权限控件列表1 f in u_权限控件列表_li)
            {
                bool findf = false;
                for (int i = 0; i < u_权限控件列表1_re.Count; i++)
                {
                    if (u_权限控件列表1_re[i].code == f.code)
                    {
                        findf = true;
                        i = 200;
                    }
                }
                if (!findf)
                {
                    u_权限_控制表1 fuser = new u_权限_控制表1();
                    fuser.code = f.code;
                    fuser.hx_权限_备注说明 = f.hx_权限_备注说明;
                    // The user id comes from a fresh server list indexed by the grid row, so the
                    // grid order must match the server's list order.
                    fuser.u_管理_用户表_id = (int)((u_管理_用户表1)(u_管理_用户表_server.u_管理_用户表1_li()[user_list.CurrentCell.RowIndex])).id;
                    fuser.hx_权限_是否有 = f.hx_权限_拥有没有;
                    u_权限_控制表_server.u_权限_控制表_i(fuser);
                }
            }
            foreach (u_权限_控制表1 f in u_权限_控制表_li)
            {
                bool findf = false;
                for (int i = 0; i < u_权限控件列表1_re.Count; i++)
                {
                    if (((u_权限控件列表1)(u_权限控件列表1_re[i])).code == f.code)
                    {
                        findf = true;
                        i = 200;
                    }
                }
                if (!findf)
                {
                    u_权限_控制表1 fuser = new u_权限_控制表1();
                    fuser.code = f.code;
                    fuser.hx_权限_是否有 = false;
                    fuser.id = f.id;
                    fuser.hx_权限_备注说明 = f.hx_权限_备注说明; ;

                    fuser.u_管理_用户表_id = (int)((u_管理_用户表1)(u_管理_用户表_server.u_管理_用户表1_li()[user_list.CurrentCell.RowIndex])).id;
                    u_权限_控制表_server.u_权限_控制表_u(fuser);
                }
            }
            foreach (u_权限_控制表1 cu in u_权限_控制表_li)
            {
                u_权限控件列表1 cu2;
                cu2 = u_权限控件列表_li.ToList().Find(delegate (u_权限控件列表1 cv) { return cu.code == cv.code; });
                if (cu2 != null)
                {
                    {
                        foreach (u_权限控件列表1 f in u_权限控件列表1_re)
                        {
                            if (f.code == cu.code)
                            {
                                u_权限_控制表1 cu3 = new u_权限_控制表1();
                                cu3 = cu;
                                cu3.hx_权限_是否有 = f.hx_权限_拥有没有;
                                cu3.hx_权限_备注说明 = f.hx_权限_备注说明;
                                cu3.hx_权限_删除 = false;
                                cu3.code = f.code;
                                cu3.id = f.id;
                                u_权限_控制表_server.u_DBhelper.MDBUP<u_权限_控制表1>(cu3);
                                // Zeroing the code makes this working entry stop matching later
                                // control rows with the same code. Because the entry is the same
                                // object held in u_权限控件列表_li, load_权限_明细 below refetches that list
                                // first.
                                f.code = 0;
                            }
                        }
                    }
                }
            }
            load_权限_明细();

            MessageBox.Show("操作完成");
        }

        private void flatTabControl4_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb_查找条件.Text = string.Empty;
            // Returns before the group service exists (before Load's load_组) or while tabPage2 is
            // disabled; otherwise the cloud list is fetched again.
            if ((u_管理_用户组_server == null) || (!tabPage2.Enabled))
                return;
            ini_云上权限();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Any existing group with the typed name blocks the save, so saving with the current
            // group's own unchanged name also stops here.
            var li = u_管理_用户组_server.u_管理_用户组1_li(mp_sizename.Text.Trim());
            if (li.Length > 0)
            {
                MessageBox.Show("有重名的组");
                return;
            }
            // The confirmation defaults to Cancel; only OK writes the new name and level for the
            // current row's id.
            if (MessageBox.Show("确定要修改吗", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                u_管理_用户组1 cu = new u_管理_用户组1();
                cu.id = ((u_管理_用户组1)mp_size.CurrentRow.DataBoundItem).id;
                cu.hx_管理_用户组_名称 = mp_sizename.Text.Trim();
                cu.c_管理_用户组_级别列表 = comboBox3.SelectedIndex + 1;
                u_管理_用户组_server.u_管理_用户组1_u(cu);
                MessageBox.Show("修改完成");
                load_组();
            }
        }

        /// <summary>
        /// Propagates a check change up to the root. A checked node checks its parent; an unchecked
        /// node leaves its parent checked only if some sibling is still checked. Each parent is
        /// then handled the same way.
        /// </summary>
        private void CheckParentNodes(TreeNode treeNode)
        {
            if (treeNode.Parent != null)
            { //只要是父节点
                if (treeNode.Checked == true)
                { //判断选中状态
                    treeNode.Parent.Checked = true; //如果是选中就选中父节点
                }
                else
                {
                    bool check = false; //给这个变量赋值
                    foreach (TreeNode tn in treeNode.Parent.Nodes)
                    { //判断父节点的子节点有没有选中的
                        if (tn.Checked == true) { check = true; break; } //有就选中父节点，否则父节点不选中
                    }
                    treeNode.Parent.Checked = check;
                }
                CheckParentNodes(treeNode.Parent); //递归
            }
        }

        private void treeView1_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting Checked in code raises AfterCheck with TreeViewAction.Unknown, so this
            // filter keeps the parent updates in CheckParentNodes from re-entering the handler.
            if (e.Action == TreeViewAction.ByMouse)
            { //判断是子节点改变引起的父节点改变
                TreeNode currNode = e.Node;
                CheckParentNodes(currNode);
            }
        }

        /// <summary>
        /// Resets the screen and prunes the control table. It clears the inputs and tree root node
        /// 9, reloads the users, reads all control rows into c, runs a named SQL statement, then
        /// deletes the rows whose granted column is 0.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            tb_查找条件.Text = string.Empty;
            u_权限_控制表_server = new u_权限_控制表.u_权限_控制表();
            t_客户名.Text = string.Empty;
            c_级别.Text = string.Empty;
            clear_tree(treeView1.Nodes[9], true);
            tabControl1.SelectedIndex = 1;
            u_管理_用户表_server = new u_管理_用户表.u_管理_用户表();
            load_用户表();
            u_权限_控制表1 c = new u_权限_控制表1();
            // The rows are read into c before runsql, so the filter below works on the table as it
            // was before that statement.
            u_权限_控制表_server.u_DBhelper.M_SELECT<u_权限_控制表1>(ref c);
            tabControl1.SelectedIndex = 0;
            load_用户表();
            variable.ypdhelper.runsql("重置下权限表序号", "");
            var t1 = from a in c.table.AsEnumerable()
                     where a.Field<int>("hx_权限_是否有") == 0
                     select a.Field<int>(c.GETOBJetEnum(u_权限_控制表1.类.编号));
            if (t1.Count() == 0)
                return;
            // For example, ids 4 and 7 become "4,7", passed on as "(4,7)"; with no such ids the
            // method returns and nothing is deleted.
            string str = string.Join(",", t1);
            u_权限_控制表_server.u_DBhelper.MDELECT<u_权限_控制表1>("删除拒绝权限表", "(" + str + ")");
        }

        private void r_删除员工资料_Click(object sender, EventArgs e)
        {
            if (MessageBoxEx.Show("这是在删除员工资料，员工资料将无法再恢复。是要删除吗？", "删掉数据库", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // The user's control rows are deleted first, then the user row; both look the user
                // up by the grid row index in a fresh server list.
                u_权限_控制表1 fuser = new u_权限_控制表1();
                fuser.u_管理_用户表_id = (int)((u_管理_用户表1)(u_管理_用户表_server.u_管理_用户表1_li()[user_list.CurrentCell.RowIndex])).id;

                u_权限_控制表_server.u_权限_控制表_删(fuser);
                u_管理_用户表1 cu = new u_管理_用户表1();
                cu = ((u_管理_用户表1)(u_管理_用户表_server.u_管理_用户表1_li()[user_list.CurrentCell.RowIndex]));
                u_管理_用户表_server.u_管理_用户表_d(cu);
                panel1.Enabled = false;
                load_用户表();
                MessageBox.Show("删员工完成");
            }
        }

        /// <summary>
        /// Deletes the current group after a confirmation whose text asks for its users to be
        /// removed first; afterwards only the user table is reloaded.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The group in row 0 of the group list (the highest level) is not deleted; groups are
            // compared by id.
            if (((u_管理_用户组1)mp_size.Rows[0].DataBoundItem).id == ((u_管理_用户组1)mp_size.CurrentRow.DataBoundItem).id)
            {
                MessageBoxEx.Show("不能删除自己");
                return;
            }
            if (MessageBoxEx.Show("删除员工资料之前，需要先删除本组下的用户，才能删除组", "删掉数据库", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                u_管理_用户组_server.u_管理_用户组_d((u_管理_用户组1)mp_size.CurrentRow.DataBoundItem);
                load_用户表();
                MessageBoxEx.Show("用户员工完成");
            }
        }

        /// <summary>
        /// Refreshes both grids; the user reload also discards merged permission values, because it
        /// refetches the entry list.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            load_用户表();
            load_组();
        }

        /// <summary>
        /// Search predicate: the permission name contains the trimmed search text.
        /// </summary>
        bool cxg(u_权限控件列表1 cu)
        {
            return cu.hx_权限_名称.Contains(tb_查找条件.Text.Trim());
        }

        /// <summary>
        /// Searches only on tab index 2 with non-empty text. It first looks in the working list.
        /// Otherwise it takes the first full-list match whose 6-character code prefix names a
        /// checked tree node, adds it to the working list and sets that node's tooltip from the
        /// cloud list. The found node is then highlighted and selected.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            if (tb_查找条件.Text == string.Empty)
                return;
            if (tabControl1.SelectedIndex != 2)
                return;
            if (showIndex < 0)
                showIndex = 0;
            var foundNode = u_权限控件列表1_re.Find(cxg);
            if (foundNode == null)
            {
                foundNode = u_权限控件列表_li.ToList().FindAll(cxg).Find(
                    delegate (u_权限控件列表1 t1)
                    {
                        // Codes need at least six digits: 1234567 looks for node "123456", and a
                        // shorter code makes Substring throw.
                        TreeNode[] tn = treeView1.Nodes.Find(t1.code.ToString().Substring(0, 6), true);
                        for (int i = 0; i < tn.Length; i++)
                        {
                            if (tn[i].Checked)
                            {
                                u_权限控件列表1_re.Add(t1);
                                return true;
                            }
                        }
                        return false;
                    }
                    );
                if (foundNode != null)
                {
                    int ir = foundNode.code;
                    // The cloud list is fetched from the service again here, and once more for the
                    // tooltip text when a match is found.
                    int n = ((pub_公共云表[])sn_公共报表ser.pub_公共云报表_l(hxini.GetItem("源码模板/code"), "和弦云工具_权限")).ToList().FindIndex(z => z.code == ir.ToString().FY(6));
                    TreeNode[] tn = treeView1.Nodes.Find(foundNode.code.ToString().Substring(0, 6), true);
                    if (n >= 0)
                        tn[0].ToolTipText = " " + sn_公共报表ser.pub_公共云报表_l(hxini.GetItem("源码模板/code"), "和弦云工具_权限")[n].info;
                }
            }
            if (foundNode != null)
            {
                TreeNode[] tn = treeView1.Nodes.Find(foundNode.code.ToString().Substring(0, 6), true);
                {
                    var nd = tn[0];
                    // A node with children is marked through initree, which only reddens checked
                    // or tooltip-bearing descendants; a leaf reddens itself and its ancestors
                    // directly.
                    if (nd.Nodes.Count > 0)
                    {
                        initree(nd);
                    }
                    else
                    {
                        nd.ForeColor = Color.Red;
                        while (nd != null)
                        {
                            nd.Expand();
                            nd.ForeColor = Color.Red;
                            nd = nd.Parent;
                        }
                    }
                }
                // tn must be non-empty here; a code whose prefix names no node throws at tn[0].
                treeView1.SelectedNode = tn[0];
            }
        }

        private void btnFindNext_Click(object sender, EventArgs e)
        {
            // Runs the search twice, decrementing showIndex before each run; btnFind_Click clamps
            // any negative value back to 0.
            showIndex--;
            btnFind_Click(null, null);
            showIndex--;
            btnFind_Click(null, null);
        }

        /// <summary>
        /// Builds a fixed-size dialog with a hidden hint box and an editable text box, sized
        /// through seven_zero_min_page.JZX. It shows the dialog repeatedly until the trimmed text
        /// has at least three characters. Any result other than OK returns Default at once.
        /// </summary>
        private string InputBox_nopass(string Caption, string Hint, string Default)
        {
            Form Form1 = new Form();
            System.Windows.Forms.Button Button1 = new System.Windows.Forms.Button();
            System.Windows.Forms.Button Button2 = new System.Windows.Forms.Button();
            System.Windows.Forms.TextBox Edit1 = new System.Windows.Forms.TextBox();
            System.Windows.Forms.TextBox Edit2 = new System.Windows.Forms.TextBox();
            Form1.FormBorderStyle = FormBorderStyle.FixedToolWindow;

            Form1.AutoScaleBaseSize = new Size(6, 14);
            Form1.Text = Caption;
            Form1.ClientSize = new Size(seven_zero_min_page.JZX(320), seven_zero_min_page.JZX(130));
            Form1.StartPosition = FormStartPosition.CenterScreen;
            Form1.MaximizeBox = false;
            Form1.MinimizeBox = false;
            Form1.AutoScaleDimensions = new SizeF(6F, 14F);

            Button1.Name = "Button1";
            Button1.Parent = Form1;
            Button1.Location = new Point(seven_zero_min_page.JZX(32), seven_zero_min_page.JZX(96));
            Button1.Size = new Size(seven_zero_min_page.JZX(81), seven_zero_min_page.JZX(25));
            Button1.TabIndex = 2;
            // Button1 starts disabled, and neither button is given a DialogResult in this method.
            Button1.Enabled = false;

            Button2.Name = "Button2";
            Button2.Parent = Form1;
            Button2.Size = new Size(seven_zero_min_page.JZX(81), seven_zero_min_page.JZX(25));
            Button2.Location = new Point(seven_zero_min_page.JZX(216), seven_zero_min_page.JZX(96));
            Button2.TabIndex = 3;

            Edit1.TabIndex = 1;
            Edit1.TabStop = false;
            Edit1.ReadOnly = true;
            Edit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            Edit1.Multiline = true;
            // Form1 has not been shown at this point, so ContainsFocus is false and the lighter
            // colour is chosen.
            Edit1.BackColor = Form1.ContainsFocus ? System.Drawing.Color.FromArgb(212, 208, 200) : System.Drawing.Color.FromArgb(246, 244, 242);
            Edit1.Size = new Size(seven_zero_min_page.JZX(281), seven_zero_min_page.JZX(50));
            Edit1.Name = "Edit1";
            Edit1.Parent = Form1;
            Edit1.Text = Hint;
            Edit1.Visible = false;
            Edit1.Location = new Point(seven_zero_min_page.JZX(16), seven_zero_min_page.JZX(8));

            Edit2.Text = Default;
            Edit2.TabIndex = 1;
            Edit2.TabStop = false;
            Edit2.ReadOnly = false;
            Edit2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Edit2.Location = new Point(seven_zero_min_page.JZX(16), seven_zero_min_page.JZX(61));
            Edit2.Size = new Size(seven_zero_min_page.JZX(281), seven_zero_min_page.JZX(10));
            Edit2.Name = "Edit2";
            Edit2.Parent = Form1;

            String Result = "";
            do
            {
                if (Form1.ShowDialog() == DialogResult.OK)
                {
                    Result = Edit2.Text;
                }
                else
                {
                    return Default;
                }
            }
            while (Edit2.Text.Trim().Length < 3);

            return Result;
        }

        private void rt_和弦云_权限存云备份_Click(object sender, EventArgs e)
        {
        }

        private void comboBox_云上权限_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }
    }
}
