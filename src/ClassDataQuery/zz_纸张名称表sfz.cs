using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 纸张名称表的读取：填进下拉框
    /// </summary>
    public static class zz_纸张名称表sfz
    {
        /// <summary>
        /// 读纸张名称（is_全部 为 false 时只读启用的，按 s_排序 或序号），comb_显示 显示名称，comb_值 的值为 id；s_显示 为 "text" 时名称也作文字
        /// </summary>
        public static void GetInfo(ComboBox comb_显示, ComboBox comb_值, string s_显示, bool is_全部, string s_排序)
        {
            List<zz_纸张名称表> li = new CDataQuery_HX<zz_纸张名称表>(configNetServer.path_PHP).DataNo(is_全部, s_排序, new List<string>(), new List<string>()).list;
            comb_值.ValueMember = "id";
            comb_显示.DisplayMember = "hx_纸张名称";
            comb_显示.DataSource = li;
            if (s_显示 == "text" && li.Count > 0) comb_显示.Text = li[0].hx_纸张名称;
        }
    }
}
