/*
 * A docked control lists customer follow-up records for a date range in the da_order grid and
 * opens an edit window beside itself to add or change a record. ini_laod fills the pickers and the
 * grid with a first query. The find button then passes the pickers, member text, type box and
 * staff text to u_客户跟进表_server, which refills the same grid. The add and edit paths both go
 * through r_客户跟进_管理, which needs a selected grid row before it opens the editor.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace mivetro.ui.basic
{
    public partial class b_客户跟进 : cbasic
    {
        #region 窗口的基本信息
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox text_会员号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker q_dateTimePicker1;
        private System.Windows.Forms.Button order_find;
        public System.Windows.Forms.DataGridView da_order;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem rt_客户跟进_新增记录;
        private System.Windows.Forms.ToolStripMenuItem rt_客户跟进_修改;
        private System.Windows.Forms.ComboBox com_类型;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox textBox_人员;
        private System.Windows.Forms.Button rt_客户跟进_类型设置;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        public mivetro.u_客户跟进表.u_客户跟进表 u_客户跟进表_server = new mivetro.u_客户跟进表.u_客户跟进表();
        public mivetro.u_客户跟进_类型表.u_客户跟进_类型表 u_客户跟进_类型表_server = new mivetro.u_客户跟进_类型表.u_客户跟进_类型表();
        public b_客户跟进()
        {
            InitializeComponent();
        }

        public void initcontrols()
        {
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            this.Visible = false;//仅仅是隐藏这个页面而已。
        }
        #endregion

        #region 窗口加载及事件
        /// <summary>
        /// Sets the range from cfun.First of today and cfun.Last of that first value, loads
        /// matching records into the grid and docks the control to fill its parent.
        /// </summary>
        public void ini_laod()
        {
            cbf.datagridview_no_index(da_order);

            q_dateTimePicker1.Value = cfun.First(DateTime.Now);
            q_dateTimePicker2.Value = cfun.Last(q_dateTimePicker1.Value);


            // Creation time is formatted as yyyy-MM-dd text and compared with between against the
            // pickers in the same format, which keeps date order because the parts are zero-padded
            // and run year, month, day. The remark keeps 20 characters and always gets '....'
            // appended, and the salesperson name is looked up in u_会员表 by matching f_业务员 to its
            // id.
            string s_find = string.Format(@"select 
f_会员名称 as 客户名称,
f_会员职业 as 职业,
客户跟进类别 as 女性不可见,
客户类型 as 类型,
客户状态 as 跟进状态,
Substring(跟进备注,1,20)+'....' as 备注内容,
(select f_会员名称 from u_会员表 where u_客户跟进表.f_业务员=u_会员表.id) as 业务员,
Format(u_客户跟进表.f_创建时间,'yyyy-MM-dd') as 创建时间
from u_客户跟进表 where ((Format(u_客户跟进表.f_创建时间,'yyyy-MM-dd')) between ('{0}') and ('{1}'))",
q_dateTimePicker1.Value.ToString("yyyy-MM-dd"), q_dateTimePicker2.Value.ToString("yyyy-MM-dd"));

            DataTable dt = u_客户跟进表_server.Load(find_语句:s_find);

            this.da_order.DataSource = dt;

            this.Dock = DockStyle.Fill;

        }

        private void order_find_Click(object sender, EventArgs e)
        {

            // The query and the grid binding happen inside get_客户跟进_多种类型datagridview, which gets
            // the type combo box itself rather than its text.
            u_客户跟进表_server.get_客户跟进_多种类型datagridview(
              this.q_dateTimePicker2.Value.Date,
              this.q_dateTimePicker1.Value.Date,

              text_会员号.Text,
              com_类型, textBox_人员.Text,
              da_order);
        }

        /// <summary>
        /// The add, edit and type-setting entries stay visible only when bd.is_女性 is true for the
        /// logged-in user number.
        /// </summary>
        private void b_客户跟进_Load(object sender, EventArgs e)
        {
            if (!bd.is_女性(b_公共数据.m_u_主界面1.f_登录用户编号))
            {
                this.rt_客户跟进_新增记录.Visible = false;
                this.rt_客户跟进_修改.Visible = false;
                this.rt_客户跟进_类型设置.Visible = false;
            }
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            b_客户跟进_类型_条件设置 cb = new b_客户跟进_类型_条件设置();
            bd.UserChildWindows(cb);
        }

        private void r_第一次设置_Click(object sender, EventArgs e)
        {
            // A current row is needed as well as a selection because its 客户名称 cell supplies the
            // name, and appending "" turns a null cell value into an empty string.
            if (this.da_order.SelectedRows.Count == 0)
            {
                MessageBoxEx.Show("请选择一栏"); return;
            }
            if (this.da_order.CurrentRow == null)
            {
                MessageBoxEx.Show("请选择一栏"); return;
            }
            u_客户跟进表_server.Set(f_客户名称: this.da_order.CurrentRow.Cells["客户名称"].Value + "");
            r_客户跟进_管理();

        }

        private void rt_客户跟进_修改_Click(object sender, EventArgs e)
        {
            r_客户跟进_管理();
        }
        private void rt_客户跟进_新增记录_Click(object sender, EventArgs e)
        {
            p_新增记录();
        }
        #endregion

        #region 一些辅助函数
        private void r_客户跟进_管理()
        {
            if (da_order.SelectedRows.Count == 0)
            {
                MessageBoxEx.Show("请选择一栏"); return;
            }

            // The editor gets this control as its owner and is hosted in cfun.b_子窗口(). r is this
            // control's display area in the host's client coordinates, so the editor starts 50
            // pixels below its top, just to its right.
            b_客户跟进_编辑 cb_od = new b_客户跟进_编辑(this);
            cb_od.Parent = cfun.b_子窗口();
            System.Drawing.Rectangle r = cb_od.Parent.RectangleToClient(this.RectangleToScreen(this.DisplayRectangle));

            cb_od.StartPosition = FormStartPosition.Manual;
            cb_od.Top = r.Top + 50;
            cb_od.Left = r.Right;
            cb_od.Visible = true;

            // If the editor would pass the host's bottom, it is pulled up to end 2 pixels above
            // it. With a host at Top 0 and Height 600, an editor of height 300 and r.Top 400, Top
            // goes from 450 to 298.
            if (cb_od.Top + cb_od.Height > cb_od.Parent.Top + cb_od.Parent.Height)
            {
                cb_od.Top = cb_od.Parent.Top + cb_od.Parent.Height - cb_od.Height - 2;
            }
            // If it would run past the host's right edge, it is placed at the left of this control
            // instead, but not past the host's left edge.
            if (cb_od.Width + cb_od.Left > cb_od.Parent.ClientSize.Width)
            {
                cb_od.Left = Math.Max(0, r.Left - cb_od.Width);
            }
            cb_od.BringToFront();
        }

        /// <summary>
        /// 先新增一个记录
        /// </summary>
        private void p_新增记录()
        {
            // Adding is refused when the name typed in text_会员号 already exists. After the insert,
            // r_客户跟进_管理 opens the editor only if a grid row is selected, and the grid is not
            // reloaded here.
            bool exists_name = u_客户跟进表_server.exists_name(f_客户名称: this.text_会员号.Text);
            if (exists_name)
            {
                MessageBox.Show("已经存在,请使用修改按钮");
                return;
            }

            u_客户跟进表_server.Insert(f_客户名称: this.text_会员号.Text);
            MessageBoxEx.Show("新增记录成功,请再点击一次修改,记录详情");
            r_客户跟进_管理();
        }
        #endregion
    }
}
