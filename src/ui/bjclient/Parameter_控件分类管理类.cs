/*
 * Reorders the option panels in a quote component so that ticked items come first.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 按控件的分类整理报价组件的界面
    /// </summary>
    public class Parameter_控件分类管理类
    {
        /// <summary>
        /// 加工项（流式面板里带勾选框的面板）分两类排：勾上的在前，没勾的在后，各自保持原来的先后
        /// </summary>
        public void ReWriteControllayout(Control 组件)
        {
            // Walks the control tree recursively until it reaches flow panels.
            foreach (Control c in 组件.Controls)
            {
                // Panels inside a flow panel are not searched further.
                if (c is FlowLayoutPanel)
                {
                    var 面板 = c.Controls.OfType<Panel>().ToList();
                    // Ticked panels keep their relative order, and so do unticked ones.
                    var 排好 = 面板.Where(p => p.Controls.OfType<CheckBox>().Any(cb => cb.Checked)).Concat(面板.Where(p => !p.Controls.OfType<CheckBox>().Any(cb => cb.Checked))).ToList();
                    // Moving the panels to indexes 0..n-1 pushes any non-Panel children behind
                    // them.
                    for (int i = 0; i < 排好.Count; i++) c.Controls.SetChildIndex(排好[i], i);
                }
                else ReWriteControllayout(c);
            }
        }
    }
}
