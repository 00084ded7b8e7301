/*
 * A 24-pixel-high strip with one fill-docked label, which shows the logged-in user as the delivery
 * recipient or is cleared to empty.
 */
using System.Windows.Forms;
using mivetro.statics;

namespace mivetro.ui.controls
{
    /// <summary>
    /// 配送信息：报价时的收货人（登陆的会员）
    /// </summary>
    public class c_配送信息 : UserControl
    {
        Label lab_配送信息 = new Label { Dock = DockStyle.Fill };

        public c_配送信息()
        {
            Height = 24;
            Controls.Add(lab_配送信息);
        }

        /// <summary>清空配送信息</summary>
        public void set_clear()
        {
            lab_配送信息.Text = "";
        }

        /// <summary>显示登陆会员的配送信息</summary>
        public void 配送信息_Show()
        {
            // Reads the shared account user at call time and also makes the control visible.
            lab_配送信息.Text = "配送给：" + global_static_账户.user;
            Visible = true;
        }
    }
}
