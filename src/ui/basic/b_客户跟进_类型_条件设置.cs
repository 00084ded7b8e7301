/*
 * Shows a small window that lists follow-up types from the type service in a read-only grid and
 * adds new ones. The grid is filled on Load and fetched again after each add, so it shows the
 * service's current list.
 */
using System;
using System.Windows.Forms;

namespace mivetro.ui.basic
{
    /// <summary>
    /// 客户跟进的类型设置：列出类型，新增一个类型
    /// </summary>
    public class b_客户跟进_类型_条件设置 : basic_one
    {
        private mivetro.u_客户跟进_类型表.u_客户跟进_类型表 u_客户跟进_类型表_server = new mivetro.u_客户跟进_类型表.u_客户跟进_类型表();
        private DataGridView dv_类型 = new DataGridView { Name = "dv_类型", Dock = DockStyle.Fill, AllowUserToAddRows = false, ReadOnly = true };
        private TextBox text_类型 = new TextBox { Name = "text_类型", Dock = DockStyle.Top };
        private Button button_新增 = new Button { Name = "button_新增", Text = "新增类型", Dock = DockStyle.Top };

        public b_客户跟进_类型_条件设置()
        {
            Text = "客户跟进类型设置";
            // Docked controls stack in reverse order of adding, so the text box added last sits on
            // top, the button below it, and the grid fills the rest.
            Controls.Add(dv_类型);
            Controls.Add(button_新增);
            Controls.Add(text_类型);
            button_新增.Click += button_新增_Click;
            Load += (s, e) => dv_类型.DataSource = u_客户跟进_类型表_server.get_类型();
        }

        private void button_新增_Click(object sender, EventArgs e)
        {
            // Empty or whitespace-only input is ignored, and the saved value is trimmed.
            if (text_类型.Text.Trim() == "") return;
            u_客户跟进_类型表_server.add_类型(text_类型.Text.Trim());
            dv_类型.DataSource = u_客户跟进_类型表_server.get_类型();
        }
    }
}
