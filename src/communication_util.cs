/*
 * Binds a list to a combo box through reflection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro
{
    public static class communication_util
    {
        /// <summary>
        /// 把 list 绑到下拉框：显示字段可用 + 连接几个字段（值之间空一格，如 “名片 90 54”），值字段为选中项的 SelectedValue
        /// </summary>
        public static void bind_DataSource<T>(ComboBox comb, List<T> list, string 显示字段, string 值字段)
        {
            // Field names are split on + and trimmed, so "名称 + 宽 + 高" joins three values. A null
            // value shows as empty.
            var 字段 = 显示字段.Split('+').Select(f => typeof(T).GetProperty(f.Trim())).ToList();
            var 值 = typeof(T).GetProperty(值字段);
            // The members are set before DataSource, so the binding uses Text and Value.
            comb.DisplayMember = "Text";
            comb.ValueMember = "Value";
            comb.DataSource = list.Select(t => new obj_ddd { Text = string.Join(" ", 字段.Select(p => Convert.ToString(p.GetValue(t, null)))), Value = 值.GetValue(t, null) }).ToList();
        }
    }
}
