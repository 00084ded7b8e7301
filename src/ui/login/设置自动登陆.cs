using System.Windows.Forms;

namespace mivetro.ui.login
{
    /// <summary>
    /// 自动登陆设置
    /// </summary>
    public class 设置自动登陆 : Form
    {
        /// <summary>
        /// Sets only the caption; size and layout keep the Form defaults.
        /// </summary>
        public 设置自动登陆()
        {
            Text = "设置自动登陆";
        }
    }
}
