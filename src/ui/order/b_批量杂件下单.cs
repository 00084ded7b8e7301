/*
 * Builds a batch of miscellaneous-item orders for one member from a grid whose rows come from
 * picked files, blank rows or existing orders found by search, then submits each kept row as its
 * own order. On load it creates the service objects, fetches enabled product categories and
 * outsourcing units to fill the grid's combo columns, and restores delivery and checkbox settings
 * from the registry. Submitting needs a numeric member number and a set reverse-check flag, which
 * it clears. Each kept row then fills one shared base object, creates its orders, updates finance
 * records from registry values and may trigger a remote print. The form reports the count and
 * closes.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.order
{
    public partial class b_批量杂件下单 : basic_one
    {
        mivetro.u_会员表.u_会员表 u_会员表_server;
        /// <summary>
        /// Member handed back by the member-management form; replaced in show_会员后.
        /// </summary>
        mivetro.u_会员表.u_会员表1 u_下单会员;
        mivetro.t_产品大类表.t_产品大类表 t_产品大类表_server;
        mivetro.order_订单表.order_订单表 order_订单表_server;
        /// <summary>
        /// Enabled categories fetched once at load. The grid's type column shows their names, and
        /// submission maps a name back to its id through this array.
        /// </summary>
        mivetro.t_产品大类表.t_产品大类表1[] t_产品大类表_li;
        mivetro.caiwu.caiwu caiwu_server;
        mivetro.t_印刷外发单位.t_印刷外发单位 t_印刷外发单位_server;
        /// <summary>
        /// Enabled outsourcing units fetched once at load; only their names reach the grid.
        /// </summary>
        mivetro.t_印刷外发单位.t_印刷外发单位1[] t_印刷外发单位_li;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox texthx_客户名称;
        private System.Windows.Forms.Label labelhx_客户名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox text_会员号;
        private System.Windows.Forms.DateTimePicker dp_要求出货时间;
        private System.Windows.Forms.Label labelhx_出货单生成时间;
        private System.Windows.Forms.CheckBox checkBox_下单后关闭;
        private System.Windows.Forms.CheckBox checkBox_欠款杂件过滤;
        private System.Windows.Forms.CheckBox rt_checkBox_直接出成品;
        public System.Windows.Forms.DataGridView dv_杂件;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton rt_选择文件;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton rt_新增;
        private System.Windows.Forms.ContextMenuStrip menu_杂件;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private DevComponents.DotNetBar.ButtonX order_find;
        private mivetro.ui.controls.c_配送信息 c_配送信息1;
        private System.Windows.Forms.DataGridViewComboBoxColumn hx_订单类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_文件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_文件path;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_数量;
        private dv_自定义.DataGridViewTextButtonColumn hx_后加工;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_后加工价格;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_订单总金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_订单备注;
        private System.Windows.Forms.DataGridViewComboBoxColumn hx_外发单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_成本价;
        private System.Windows.Forms.DataGridViewTextBoxColumn hx_成品大小;

        public b_批量杂件下单()
        {
            InitializeComponent();
        }
        //===窗体加载===//
        private void b_批量杂件下单_Load(object sender, EventArgs e)
        {
            // The service lists must load before initcontrols fills the type and outsourcer
            // columns from them. The grid is cleared last.
            load_ini();
            getreg();
            ini_set();
            initcontrols();
            set_clear();
        }
        void load_ini()
        {
            u_会员表_server = new mivetro.u_会员表.u_会员表();
            u_下单会员 = new mivetro.u_会员表.u_会员表1();
            t_产品大类表_server = new t_产品大类表.t_产品大类表();
            order_订单表_server = new order_订单表.order_订单表();
            t_产品大类表_li = t_产品大类表_server.get_启用产品大类();
            caiwu_server = new mivetro.caiwu.caiwu();
            t_印刷外发单位_server = new mivetro.t_印刷外发单位.t_印刷外发单位();
            t_印刷外发单位_li = t_印刷外发单位_server.get_启用印刷外发单位();
        }
        void getreg()
        {
            //配送方式
            RegistryKey retkey = null;
            // Opened writable. When the key is absent, no saved setting is restored and the
            // checkboxes keep their designer states.
            retkey = Registry.CurrentUser.OpenSubKey("software\\mivetro\\系统配置\\admin", true);
            if (retkey != null)
            {
                TextBox[] textBox集合1 = new TextBox[] { texthx_配送地点 };
                mivetro.common.common.reg_get_set(retkey, this.Name, textBox集合1);

                // Each stored value must be text that bool.Parse accepts, such as True or False,
                // or loading throws. Setting rt_checkBox_直接出成品 here raises its CheckedChanged
                // handler when the value differs, so a stored True shows its notice at load and
                // writes the value back.
                checkBox_下单后关闭.Checked = bool.Parse(reg_get(this, "下单后关闭"));
                checkBox_欠款杂件过滤.Checked = bool.Parse(reg_get(this, "欠款杂件过滤"));
                rt_checkBox_直接出成品.Checked = bool.Parse(reg_get(this, "直接出成品"));
            }
        }
        void initcontrols()
        {
            //订单类型列表
            hx_订单类型.Items.Clear();
            // Clearing first keeps repeated calls from duplicating entries. Items are names, so a
            // cell stores the name, not the id.
            foreach (mivetro.t_产品大类表.t_产品大类表1 item in t_产品大类表_li)
            {
                hx_订单类型.Items.Add(item.hx_大类名称);
            }
            //外发单位列表
            hx_外发单位.Items.Clear();
            foreach (mivetro.t_印刷外发单位.t_印刷外发单位1 item in t_印刷外发单位_li)
            {
                hx_外发单位.Items.Add(item.hx_印刷外发单位名称);
            }
        }
        void ini_set()
        {
            c_配送信息1.set_clear();
        }

        //===操作界面===//
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            FormCollection formdates = Application.OpenForms;
            // Reuses an open member-management form found by Name, restoring and focusing it
            // instead of opening a second copy.
            foreach (Form item in formdates)
            {
                if (item.Name == "s_会员管理")
                {
                    item.WindowState = FormWindowState.Normal;
                    item.Focus();
                    return;
                }
            }
            mivetro.ui.s_会员管理 st = new s_会员管理();
            // Owned by this form, so it stays in front of it and closes with it.
            this.AddOwnedForm(st);
            st.Show();
        }
        public void show_会员后()
        {
            u_下单会员 = (mivetro.u_会员表.u_会员表1)get_show_data(typeof(mivetro.u_会员表.u_会员表1));
            // A member number of 0 or less is treated as no selection and leaves the text box and
            // registry unchanged.
            if (u_下单会员.hx_会员号 > 0)
            {
                text_会员号.Text = u_下单会员.hx_会员号.ToString();
                reg_set(this.Name, "客户名称", texthx_客户名称.Text);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // An empty grid just closes the form, without asking or creating orders.
            if (0 == dv_杂件.Rows.Count)
            {
                this.Close();
            }
            else if (DialogResult.OK == MessageBox.Show("杂件订单批量荷单后，将无法批量删除，确认批量荷单？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question))
            {

                if (int.TryParse(text_会员号.Text.Trim(), out int SN))
                {
                    // Passes only when the member's reverse-check flag is set, and consumes it, so
                    // a second batch needs the flag set again.
                    if (set_是否有余额(SN))
                    {
                        // One base object serves every row. Per-row fields are overwritten before
                        // each order call, while member, pricing scheme, ship time and flags stay
                        // fixed for the batch.
                        mivetro.order_订单表.客户下单基础类 客户_基础类 = new mivetro.order_订单表.客户下单基础类
                        {
                            hx_文件名 = "",
                            hx_文件path = "",
                            hx_会员号 = SN,
                            hx_会员类型 = int.Parse(reg_get(this, "会员类型")),
                            hx_价格方案 = int.Parse(reg_get(this, "价格方案")),
                            hx_出货单生成时间 = this.dp_要求出货时间.Value,
                            hx_是否批量下单 = checkBox_下单后关闭.Checked,
                            hx_直接杂件生成成品订单 = rt_checkBox_直接出成品.Checked,
                            Unitkey = 全局变量.UnitKey
                        };
                        客户_基础类.hx_文件_list = new System.Collections.Generic.List<mivetro.order_订单表.order_订单表1[]>();
                        int mm = 0;
                        foreach (DataGridViewRow row in dv_杂件.Rows)
                        {
                            // A row is kept when its arrears cell does not parse as a bool, is
                            // false, or the arrears filter is off. For example, a row marked True
                            // is skipped only while 欠款杂件过滤 is checked.
                            if (false == bool.TryParse(Convert.ToString(row.Cells["hx_欠款订单"].Value), out bool 欠款判别) || (欠款判别 == false || checkBox_欠款杂件过滤.Checked == false))
                            {
                                // Rows whose quantity does not parse or is 0 or less are skipped
                                // silently and not counted. The cells read below with ToString
                                // must hold values, since a null cell throws.
                                if (int.TryParse(row.Cells["hx_数量"].Value.ToString(), out int 产品数量) && 产品数量 > 0)
                                {
                                    客户_基础类.hx_文件名 = row.Cells["hx_文件名"].Value.ToString();
                                    客户_基础类.hx_文件path = row.Cells["hx_文件path"].Value.ToString();
                                    // Maps the displayed category name back to its id. First
                                    // throws when no enabled category carries that name.
                                    客户_基础类.hx_产品大类 = (byte)t_产品大类表_li.First(f => f.hx_大类名称 == row.Cells["hx_订单类型"].Value.ToString()).id;
                                    客户_基础类.hx_产品数量 = 产品数量;
                                    客户_基础类.hx_后加工类型 = row.Cells["hx_后加工"].Value.ToString();
                                    客户_基础类.hx_后加工价格 = double.Parse(row.Cells["hx_后加工价格"].Value.ToString());
                                    客户_基础类.hx_订单总金额 = double.Parse(row.Cells["hx_订单总金额"].Value.ToString());
                                    客户_基础类.hx_订单备注 = row.Cells["hx_订单备注"].Value.ToString();
                                    客户_基础类.hx_成本价 = double.Parse(row.Cells["hx_成本价"].Value.ToString());
                                    string 外发 = row.Cells["hx_外发单位"].Value.ToString();
                                    // 直接出货 in the outsourcer column means no outsourcer and is
                                    // sent as an empty name.
                                    if (外发 == "直接出货")
                                    {
                                        外发 = string.Empty;
                                    }
                                    客户_基础类.hx_印刷外发单位名称 = 外发;
                                    客户_基础类.hx_杂件尺寸 = row.Cells["hx_成品大小"].Value.ToString();
                                    // Creates the order or orders for this row and returns their
                                    // numbers as a comma-separated string. That string is split
                                    // for the finance update and passed whole to the remote print.
                                    获得客户下单相关数据(客户_基础类, out string hx_订单列表);
                                    // The finance fields come from this form's registry settings
                                    // and are set again for every row. 平台费 and 提成 must parse as
                                    // doubles.
                                    mivetro.caiwu.caiwu.客户下单财务基础类 客户下单财务基础类_s32 = mivetro.caiwu.caiwu.客户下单财务基础类_s;
                                    客户下单财务基础类_s32.hx_收款类型 = reg_get(this, "收款类型");
                                    客户下单财务基础类_s32.hx_扣款类型 = reg_get(this, "扣款类型");
                                    客户下单财务基础类_s32.hx_财务参与类型 = reg_get(this, "财务参与类型");
                                    客户下单财务基础类_s32.hx_商务人员 = reg_get(this, "商务人员");
                                    客户下单财务基础类_s32.hx_平台费 = double.Parse(reg_get(this, "平台费"));
                                    客户下单财务基础类_s32.hx_提成 = double.Parse(reg_get(this, "提成"));
                                    客户下单财务基础类_s32.hx_商务备注 = reg_get(this, "备注");
                                    客户下单财务基础类_s32.hx_订单类型 = reg_get(this, "订单类型");
                                    order_订单表_server.更新财务收支信息及当前余额(客户下单财务基础类_s32, hx_订单列表.Split(','), out string result_message);
                                    // Remote printing happens only while client_online is true.
                                    if (client_online) Server.AmdRemotePrint(hx_订单列表, global_static.AmdPrintType.OrdDown, true);

                                    // Counts grid rows submitted, not individual order numbers, so
                                    // the final message reports rows.
                                    mm++;
                                }
                            }
                        }
                        MessageBox.Show($"总共生成{mm}个订单.", "消息");
                        Close();
                    }
                    else
                    {
                        show_err("用户未反查账目");

                    }
                }
                else
                {
                    show_err("会员号错误，拒绝生成订单.");
                }
            }
        }

        private void rt_选择文件_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog
            {
                Filter = "所有格式|*.*",
                Multiselect = true
            };
            if (dlg.ShowDialog() == DialogResult.OK)
            {

                // 去数据库读取全局配置
                //获取最小价格 
                int minMony = 0;
                // A missing or non-numeric setting leaves minMony at 0, so every file whose
                // computed fee is 0 or more is accepted. With a setting of 5, a file costing 3 is
                // skipped without notice.
                int.TryParse(globalNum.GetValueString("1"), out minMony);


                for (int i = 0; i < dlg.FileNames.Length; i++)
                {
                    // 判断文件费用是否达到最小下单金额
                    if (global_static.计算单个视频费用(dlg.FileNames[i]) >= minMony)
                    {
                        // Paths already in the grid are skipped, so picking the same file twice
                        // adds only one row.
                        if (is_是否存在(dlg.FileNames[i]) == false)
                        {
                            int n = dv_杂件.Rows.Add();
                            dv_杂件.Rows[n].Cells["hx_文件名"].Value = Path.GetFileName(dlg.FileNames[i]);
                            dv_杂件.Rows[n].Cells["hx_文件path"].Value = dlg.FileNames[i];
                            // New rows start at quantity 1, with type, price and outsourcer cells
                            // empty until filled by hand.
                            dv_杂件.Rows[n].Cells["hx_数量"].Value = 1;
                            //得到文件子订单号和产品大类 
                            string S_file = get_得到文件名中的子订单号(dlg.FileNames[i]);
                            if (S_file.Length >= 12)
                            {
                                dv_杂件.Rows[n].Cells["hx_数量"].Value = int.Parse(S_file.Substring(8));
                                for (int i2 = 0; i2 < t_产品大类表_li.Length; i2++)
                                {
                                    if (t_产品大类表_li[i2].id == int.Parse(S_file.Substring(4, 4)))
                                    {
                                        dv_杂件.Rows[n].Cells["hx_订单类型"].Value = t_产品大类表_li[i2].hx_大类名称;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Compares full paths with exact, case-sensitive string equality. Convert.ToString turns
        /// empty cells into an empty string, so blank rows never match a real path.
        /// </summary>
        public bool is_是否存在(string filename)
        {
            bool b = false;
            foreach (DataGridViewRow row in dv_杂件.Rows)
            {
                if (Convert.ToString(row.Cells["hx_文件path"].Value) == filename)
                {
                    b = true;
                    break;
                }
            }
            return b;
        }
        private void rt_新增_Click(object sender, EventArgs e)
        {
            // Adds an empty row. Its cells must be filled before submission, since the submit loop
            // reads them with ToString.
            dv_杂件.Rows.Add();
        }
        private void order_find_Click(object sender, EventArgs e)
        {
            // Opens the order-detail search in miscellaneous-item mode. Rows selected there when
            // it closes are copied in.
            hx_order_order_upload.order_order_详细表 f = new hx_order_order_upload.order_order_详细表
            {
                buildServer = BuildselectServer.order_order_杂件post
            };
            f.ShowDialog();

            if (f.dataGridView1.SelectedRows.Count > 0)
            {
                foreach (DataGridViewRow row in f.dataGridView1.SelectedRows)
                {
                    int n = dv_杂件.Rows.Add();
                    dv_杂件.Rows[n].Cells["hx_文件名"].Value = row.Cells["hx_文件名"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_文件path"].Value = row.Cells["hx_文件目录"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_数量"].Value = row.Cells["hx_产品数量"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_订单类型"].Value = row.Cells["hx_产品大类"].Value.ToString();

                    dv_杂件.Rows[n].Cells["hx_后加工价格"].Value = row.Cells["hx_后加工价格"].Value.ToString();
                    // Cost price is per unit: total amount divided by quantity, e.g. 120 / 4 = 30.
                    // The division is done in double, so a quantity of 0 yields infinity or NaN
                    // instead of throwing.
                    dv_杂件.Rows[n].Cells["hx_成本价"].Value = double.Parse(row.Cells["hx_订单总金额"].Value.ToString()) / int.Parse(row.Cells["hx_产品数量"].Value.ToString());
                    dv_杂件.Rows[n].Cells["hx_外发单位"].Value = row.Cells["hx_印刷外发单位名称"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_订单总金额"].Value = row.Cells["hx_订单总金额"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_订单备注"].Value = row.Cells["hx_订单备注"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_成品大小"].Value = row.Cells["hx_杂件尺寸"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_后加工"].Value = row.Cells["hx_后加工类型"].Value.ToString();
                    dv_杂件.Rows[n].Cells["hx_欠款订单"].Value = row.Cells["hx_是否欠款订单"].Value.ToString();

                }
                // The member number comes from the first selected row only. The search button is
                // then hidden, so a batch draws from a single search.
                text_会员号.Text = f.dataGridView1.SelectedRows[0].Cells["hx_会员号"].Value.ToString();
                order_find.Visible = false;

            }
            // The dialog is disposed here whether or not rows were chosen.
            dispose_窗体(f);
        }
        /// <summary>
        /// Called by Load after the lists are filled. It empties the grid and resets the requested
        /// ship time to now.
        /// </summary>
        void set_clear()
        {
            dv_杂件.Rows.Clear();
            dp_要求出货时间.Value = DateTime.Now;
            dv_杂件.Focus();
        }
        /// <summary>
        /// Returns true only when get_是否反查 reports the flag set for this member, and clears the
        /// flag through set_是否反查 before returning.
        /// </summary>
        bool set_是否有余额(int sn_会员号)
        {
            bool b = false;

            if (caiwu_server.get_是否反查(sn_会员号))
            {
                //设置为可以提供客户查询
                caiwu_server.set_是否反查(sn_会员号, false);
                b = true;
            }
            return b;
        }
        /// <summary>
        /// Splits the full path, not just the file name, on '+' and returns the first piece exactly
        /// 11 characters long, or "0" when there is none. For example, C:\x\a+12345678901+b.jpg
        /// gives 12345678901.
        /// </summary>
        private static string get_得到文件名中的子订单号(string filename)
        {
            string ss = "0";
            string[] sArray = filename.Split(new char[1] { '+' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string i in sArray)
            {
                if (i.Length == 11)
                {
                    ss = i;
                    break;
                }
            }
            return ss;
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Removes the row holding the current cell. Nothing happens when no cell is current.
            if (dv_杂件.CurrentCell != null)
            {
                dv_杂件.Rows.Remove(dv_杂件.CurrentRow);
            }
        }

        private void b_批量杂件下单_Activated(object sender, EventArgs e)
        {
        }

        private void rt_checkBox_直接出成品_CheckedChanged(object sender, EventArgs e)
        {
            // The pricing notice appears only when the box becomes checked.
            if (rt_checkBox_直接出成品.Checked)
            {
                MessageBox.Show("单张费用不累计，接图的和单价是硬性收费，选择无接图，单价是单张费用。", "提示");
            }
            // The state is saved on every change, checked or unchecked, so the next load restores
            // it.
            reg_set(this.Name, "直接出成品", rt_checkBox_直接出成品.Checked.ToString());
        }

        /// <summary>
        /// Disposes designer components only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
