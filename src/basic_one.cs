/*
 * Base dialog form: base.OnLoad runs first and raises the Load event, then 控件排开.排开 lays out the
 * form's controls.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 对话框窗体的基类
    /// </summary>
    public partial class basic_one : Form
    {
        /// <summary>
        /// 打开时把设计器没给位置的控件排开
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            控件排开.排开(this);
        }
    }
}
