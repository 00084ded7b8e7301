/*
 * Applies the file name kept in the shared static cdr_参数 to quote-form controls. A checkbox is
 * ticked when the name contains a process name. A combo box takes the first item whose text begins
 * the part of the name after that process name. A sided combo is set from a 双 or 单 marker. cdr_参数
 * has to be set before these calls run, because while it is null the name reads as empty. Two
 * readers also load lookup rows through CDataQuery_HX.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件界面上的公共方法：按文件名生成选项时，按加工名称勾选面板、选下拉框
    /// </summary>
    public static class bj_方法_客户端
    {
        /// <summary>
        /// 正在按文件名生成选项的参数（组件的 set_按文件名生成选项 开头记下）
        /// </summary>
        public static b_按文件名自动选择类 cdr_参数;

        /// <summary>
        /// A null parameter and a null file name both become "", so callers never have to test for
        /// null.
        /// </summary>
        static string 文件名 { get { return cdr_参数 == null ? "" : cdr_参数.Cdr_文件名 ?? ""; } }

        /// <summary>
        /// 界面双向选择：文件名里有这个加工就勾上，没有就不勾（面板随勾选框的 CheckedChanged 变色）
        /// </summary>
        public static void checkbox_界面双向选择(Panel p_面板, ref CheckBox cb_勾选, string s_加工)
        {
            // The box is assigned either way, so a box ticked earlier is cleared when the name
            // lacks the process; any substring counts, e.g. 袋口 matches a name holding 袋口加扣.
            cb_勾选.Checked = 文件名.Contains(s_加工);
        }

        /// <summary>
        /// 下拉框选择：文件名里加工名称后面的文字，选第一项以该项文字开头的（type_enum.文字开头）；没有时不变
        /// </summary>
        public static void combox_下拉框选择(ComboBox comb, string s_加工, type_enum type)
        {
            // Only the first occurrence of the process name is used.
            int i = 文件名.IndexOf(s_加工);
            if (i < 0) return;
            string s_后面 = 文件名.Substring(i + s_加工.Length);
            // Items are tried in list order and empty texts are skipped; e.g. name 袋口加扣红色 with
            // s_加工 袋口加扣 leaves 红色, so an item 红 listed before 红色 wins.
            string s_项 = comb.Items.Cast<object>().Select(o => comb.GetItemText(o)).FirstOrDefault(t => t.Length > 0 && s_后面.StartsWith(t));
            // No fitting item leaves the combo as it was.
            if (s_项 != null) comb.Text = s_项;
        }

        /// <summary>
        /// 单双面按文件名的参数选：有“双”为双面，有“单”为单面，都没有时不变
        /// </summary>
        public static void comb_下拉框选择_单双面(ComboBox comb, string s_单双面)
        {
            s_单双面 = s_单双面 ?? "";
            // 双 is tested first, so a value containing both characters gives 双面.
            if (s_单双面.Contains("双")) comb.Text = "双面";
            else if (s_单双面.Contains("单")) comb.Text = "单面";
        }

        /// <summary>
        /// 属性栏的通用数据：报价的基础属性表里启用的行（按序号），每行记下成员
        /// </summary>
        public static List<ClassDataQuery.zd_报价的基础属性v2表> get_属性记录通用数据(string 成员)
        {
            // Empty column and value lists put no filter on the query.
            var li = new ClassDataQuery.CDataQuery_HX<ClassDataQuery.zd_报价的基础属性v2表>(null).DataNo(false, "", new List<string>(), new List<string>()).list;
            li.ForEach(r => r.成员 = 成员);
            return li;
        }

        /// <summary>
        /// 地方工艺表里 产品 的 分类 的选项
        /// </summary>
        public static List<ClassDataQuery.df_地方工艺表> get_地方工艺表_通过分类(string 产品, string 分类)
        {
            // Column names and values are paired by position, so both lists must keep the same
            // order.
            return new ClassDataQuery.CDataQuery_HX<ClassDataQuery.df_地方工艺表>(null).DataNo(false, "", new List<string> { "df_产品", "df_分类" }, new List<string> { 产品, 分类 }).list;
        }
    }
}
