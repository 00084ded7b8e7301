using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 报价页面的显示
    /// </summary>
    public static class func_报价
    {
        /// <summary>
        /// 在名为 窗体名 的窗口里找到名为 组件名 的报价页面，按 宽、高 显示它
        /// </summary>
        public static void func_显示该页面(string 组件名, string 窗体名, int 宽, int 高)
        {
            Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Name == 窗体名);
            if (f == null) return;
            foreach (Control c in f.Controls.Find(组件名, true))
            {
                c.Size = new System.Drawing.Size(宽, 高);
                c.Visible = true;
            }
        }
    }
}
