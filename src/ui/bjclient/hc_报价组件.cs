/*
 * User control holding a list box that fills the whole control; init empties the list.
 */
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 命名工具里画册页的报价组件
    /// </summary>
    public class hc_报价组件 : UserControl
    {
        public ListBox list_款 = new ListBox { Dock = DockStyle.Fill };

        public hc_报价组件()
        {
            Controls.Add(list_款);
        }

        /// <summary>清空，等文件名的选项</summary>
        public void init()
        {
            list_款.Items.Clear();
        }
    }
}
