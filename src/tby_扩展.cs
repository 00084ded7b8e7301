/*
 * Extension helpers for combo boxes and strings. They select an item by its exact display text,
 * refill a box from a comma list only when the list differs, search for a substring or for a whole
 * delimited item, and parse an integer leniently.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 下拉框按内容选择、字符串查找与转换
    /// </summary>
    public static class tby_扩展
    {
        /// <summary>
        /// 选中显示内容为 s_内容 的项目；没有时显示这段文字
        /// </summary>
        public static void put_选择框_设置内容(this ComboBox cb, string s_内容)
        {
            int i = cb.FindStringExact(s_内容);
            // FindStringExact gives -1 when no item matches, so the text is written into the box
            // instead of a selection.
            if (i >= 0) cb.SelectedIndex = i; else cb.Text = s_内容;
        }

        /// <summary>
        /// 按序号选中显示内容为 s_内容 的项目；没有时不变
        /// </summary>
        public static void put_选择框_设置内容_SelectedIndex(this ComboBox cb, string s_内容)
        {
            int i = cb.FindStringExact(s_内容);
            if (i >= 0) cb.SelectedIndex = i;
        }

        /// <summary>
        /// 下拉框的内容设为 s_内容（逗号分隔，第一个逗号前为空的提示项），选中第 i_序号 项
        /// </summary>
        public static void put_选择框_设置内容_SelectedIndex(this ComboBox cb, string s_内容, int i_序号)
        {
            string[] a = s_内容.Split(',');
            // Items are rebuilt only when their joined display texts differ from s_内容, so an
            // unchanged list keeps its items; e.g. items "", "A" and "B" join to ",A,B".
            if (string.Join(",", cb.Items.Cast<object>().Select(cb.GetItemText)) != s_内容)
            {
                cb.Items.Clear();
                cb.Items.AddRange(a);
            }
            // An index past the item count leaves the current selection as it was.
            if (i_序号 < cb.Items.Count) cb.SelectedIndex = i_序号;
        }

        /// <summary>
        /// s 中含有 s_查找
        /// </summary>
        public static bool all_indexof(this string s, string s_查找)
        {
            return s.IndexOf(s_查找) >= 0;
        }

        /// <summary>
        /// 以分隔符（本字符串）分隔的 s_内容 中含有整项 s_查找（s_查找 以分隔符开头，如 ",500"）
        /// </summary>
        public static bool all_indexof(this string s_分隔符, string s_查找, string s_内容)
        {
            // The separator is appended to both sides so only whole items match. With ",", content
            // ",500,5000" and search ",500", the code looks for ",500," in ",500,5000," and finds
            // it; a search for ",50" looks for ",50," and fails.
            return (s_内容 + s_分隔符).IndexOf(s_查找 + s_分隔符) >= 0;
        }

        /// <summary>
        /// 文字的整数；不是整数时为 0
        /// </summary>
        public static int ToInt32(this string s)
        {
            int i;
            // Null becomes empty and outer spaces are dropped before parsing; any text that
            // doesn't parse, including a number too large for int, yields 0.
            return int.TryParse((s ?? "").Trim(), out i) ? i : 0;
        }
    }
}
