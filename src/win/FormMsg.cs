using System.Windows.Forms;
using mivetro.ui.jindu.扫描进度.常用设置;

namespace mivetro.win
{
    /// <summary>
    /// 按名字找已打开的窗体
    /// </summary>
    public static class FormMsg
    {
        /// <summary>
        /// 已打开的、名字为 name 的搜索栏，没有时为 null
        /// </summary>
        public static tbq_搜索栏 FindForm(string name)
        {
            foreach (Form f in Application.OpenForms)
                if (f.Name == name && f is tbq_搜索栏 s) return s;
            return null;
        }
    }
}
