/*
 * Opens a child edit window for one customer follow-up. The title and the save both use the
 * customer name held by the parent's follow-up service. Saving passes that name and the three text
 * boxes to Update, then has the parent reload before closing.
 */
using System;
using System.Windows.Forms;

namespace mivetro.ui.basic
{
    /// <summary>
    /// 客户跟进的详情：修改服务上记下的客户（Set）的类型、状态和备注，保存后刷新列表
    /// </summary>
    public class b_客户跟进_编辑 : basic_one
    {
        private b_客户跟进 main;
        private TextBox text_客户类型 = new TextBox { Name = "text_客户类型" };
        private TextBox text_客户状态 = new TextBox { Name = "text_客户状态" };
        private TextBox text_跟进备注 = new TextBox { Name = "text_跟进备注", Multiline = true, Height = 80 };
        private Button button_保存 = new Button { Name = "button_保存", Text = "保存" };

        public b_客户跟进_编辑(b_客户跟进 main2)
        {
            main = main2;
            // TopLevel false lets this form be hosted inside another control instead of as its own
            // window.
            TopLevel = false;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Text = "客户跟进 - " + main.u_客户跟进表_server.f_客户名称;
            Size = new System.Drawing.Size(260, 230);
            var p = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            p.Controls.AddRange(new Control[] { new Label { Text = "客户类型" }, text_客户类型, new Label { Text = "跟进状态" }, text_客户状态, new Label { Text = "备注" }, text_跟进备注, button_保存 });
            Controls.Add(p);
            button_保存.Click += button_保存_Click;
        }

        private void button_保存_Click(object sender, EventArgs e)
        {
            // The boxes are not preloaded, so saving writes whatever they hold, blanks included.
            main.u_客户跟进表_server.Update(main.u_客户跟进表_server.f_客户名称, text_客户类型.Text, text_客户状态.Text, text_跟进备注.Text);
            // The parent reloads before Close so its list shows the saved values.
            main.ini_laod();
            Close();
        }
    }
}
