/*
 * Selects a combo-box item by key. The generic overload finds the first list element whose key, as
 * a string, equals the value. The ComboBox overload first builds that list from another combo
 * box's items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    public static partial class UI
    {
        /// <summary>
        /// 下拉框与数据的绑定
        /// </summary>
        public static class hx_数据绑定类
        {
            /// <summary>
            /// 下拉框选中列表中键（按字符串比较）等于 值 的那一项（下拉框的项目与列表一一对应）；没有时不选
            /// </summary>
            public static void str_设置指定combox中项目的index<T>(IEnumerable<T> 列表, ComboBox cb, Func<T, object> 键, object 值)
            {
                // FindIndex gives -1 on no match, which clears cb's selection; Convert.ToString
                // makes 5 and "5" compare equal.
                cb.SelectedIndex = 列表.ToList().FindIndex(x => Convert.ToString(键(x)) == Convert.ToString(值));
            }

            /// <summary>
            /// 下拉框按自己的项目（有 ValueMember 时取项目的该成员）选中键等于 值 的那一项
            /// </summary>
            public static void str_设置指定combox中项目的index(ComboBox 列表, ComboBox cb, Func<object, object> 键, object 值)
            {
                // With a ValueMember set, each item's property of that name is read by reflection;
                // an item lacking it gets null from GetProperty and the call throws.
                List<object> li = 列表.Items.Cast<object>().Select(x => 列表.ValueMember == "" ? x : x.GetType().GetProperty(列表.ValueMember).GetValue(x, null)).ToList();
                str_设置指定combox中项目的index(li, cb, 键, 值);
            }
        }
    }
}
