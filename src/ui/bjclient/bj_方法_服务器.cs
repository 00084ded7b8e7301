/*
 * Reads option tables for the quote components through CDataQuery_HX. Most tables go through the
 * generic unfiltered reader. The size-to-product table instead gets filters built from the
 * arguments.
 */
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件从服务器读的选项表（启用的行，按序号）
    /// </summary>
    public static class bj_方法_服务器
    {
        /// <summary>
        /// Empty column and value lists add no filter, and "" is passed as the second DataNo
        /// argument.
        /// </summary>
        static List<T> 读<T>() { return new CDataQuery_HX<T>(null).DataNo(false, "", new List<string>(), new List<string>()).list; }

        public static List<cp_菜谱尺寸表> get_菜谱_菜谱尺寸表() { return 读<cp_菜谱尺寸表>(); }
        public static List<cp_菜谱装订方式表> get_菜谱_菜谱装订方式表() { return 读<cp_菜谱装订方式表>(); }
        public static List<cp_菜谱材质表> get_菜谱_菜谱材质表() { return 读<cp_菜谱材质表>(); }
        public static List<cp_菜谱品种表> get_菜谱_菜谱品种表() { return 读<cp_菜谱品种表>(); }
        public static List<cp_菜谱加工表> get_菜谱_菜谱加工表() { return 读<cp_菜谱加工表>(); }

        /// <summary>
        /// 通用尺寸与产品对应表：产品 uts_usekind（空为全部）的尺寸，按 uts_printid；大类id、品种id、尺寸id 为 -1 时不限
        /// </summary>
        public static List<tt_通用尺寸与产品对应表> sqlite_通用尺寸与产品对应表_查询(string s_产品, int i_大类id, int i_品种id, int i_尺寸id)
        {
            // Each filter adds a column name and its string value at the same position; e.g. ("",
            // 3, -1, 7) gives 列 [uts_大类id, hx_尺寸_id] and 值 ["3", "7"].
            var 列 = new List<string>(); var 值 = new List<string>();
            if (s_产品 != "") { 列.Add("uts_usekind"); 值.Add(s_产品); }
            if (i_大类id > -1) { 列.Add("uts_大类id"); 值.Add(i_大类id.ToString()); }
            if (i_品种id > -1) { 列.Add("hx_品种_id"); 值.Add(i_品种id.ToString()); }
            if (i_尺寸id > -1) { 列.Add("hx_尺寸_id"); 值.Add(i_尺寸id.ToString()); }
            // uts_printid is passed as the second DataNo argument.
            return new CDataQuery_HX<tt_通用尺寸与产品对应表>(null).DataNo(false, "uts_printid", 列, 值).list;
        }
    }
}
