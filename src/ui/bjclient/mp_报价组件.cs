/*
 * A docked list box with one line per entry of the parsed file-name options. Each call clears the
 * list first, so only the latest parse is shown.
 */
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 命名工具里名片页的报价组件：列出文件名解读出的每一款
    /// </summary>
    public class mp_报价组件 : UserControl
    {
        public ListBox list_款 = new ListBox { Dock = DockStyle.Fill };

        public mp_报价组件()
        {
            Controls.Add(list_款);
        }


        /// <summary>每款一行：品种 尺寸 数量 款数 加工</summary>
        public void set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            list_款.Items.Clear();
            // Lines appear in the order of dic.Values.
            foreach (var k in cdr_参数.dic.Values)
                list_款.Items.Add(k.s_主材料名称 + " " + k.s_目标说明 + " " + k.d_数量 + " " + k.d_款数 + "款 " + k.s_加工);
        }
    }
}
