/*
 * Extension helpers for the quote screens over strings, int lists, combo boxes and checked lists,
 * plus a per-control registry. The registry keeps, for each control, one object of each
 * registration class, made on first request and returned afterwards, so code asking the same panel
 * for the same class shares one instance. Entries go away with the control because the table holds
 * controls weakly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 报价界面的辅助：字符串、数字列表、下拉框、复选列表，以及挂在加工面板上的报价登记（算价参数、色印、工艺描述、起订信息）
    /// </summary>
    public static class 报价界面扩展
    {
        public static bool NotNullOrWhiteSpace(this string s) { return !string.IsNullOrWhiteSpace(s); }

        /// <summary>
        /// 从小到大排序，前面的数大于等于后面的数时后面的数加上差值
        /// </summary>
        public static List<int> get_按数字从小到大排序前面大于等于后面加上差值(this IEnumerable<int> li)
        {
            // OrderBy builds a new list, so the input sequence is not changed.
            List<int> a = li.OrderBy(i => i).ToList();
            for (int i = 1; i < a.Count; i++) if (a[i - 1] >= a[i]) a[i] += a[i - 1] - a[i];
            return a;
        }

        /// <summary>
        /// 列表中名称等于 s_名称 的第一项；没有时为 null
        /// </summary>
        public static T get_指定数据_名称<T>(this IEnumerable<T> li, Func<T, string> 名称, string s_名称) where T : class
        {
            // Matching is exact and case-sensitive; the first match wins.
            return li.FirstOrDefault(x => 名称(x) == s_名称);
        }

        /// <summary>
        /// 表达式所指的列（属性）名，如 () =&gt; cdr.guid主键 得 “guid主键”
        /// </summary>
        public static string get_ClassFieldName<T>(this IEnumerable<T> 表, Expression<Func<object>> 列)
        {
            // A value-type property boxed to object is wrapped in a Convert node, so that node is
            // unwrapped first, e.g. for () => x.数量 of type int.
            Expression e = 列.Body is UnaryExpression u ? u.Operand : 列.Body;
            // Anything but a member access, such as a method call, throws InvalidCastException
            // here.
            return ((MemberExpression)e).Member.Name;
        }

        /// <summary>
        /// 下拉框中显示内容为 s_显示 的项目（SelectedIndex 为它的序号，没有时 -1）
        /// </summary>
        public static 显示项目 get_指定显示内容的项目(this ComboBox cb, string s_显示)
        {
            // Compares the text GetItemText shows, so DisplayMember is honored; the first match
            // wins and the combo's own selection is not changed.
            for (int i = 0; i < cb.Items.Count; i++) if (cb.GetItemText(cb.Items[i]) == s_显示) return new 显示项目 { SelectedIndex = i };
            return new 显示项目 { SelectedIndex = -1 };
        }

        /// <summary>
        /// 下拉框中的一个项目
        /// </summary>
        public class 显示项目
        {
            public int SelectedIndex;
        }

        /// <summary>
        /// 复选列表勾选的项目文字，以逗号分隔
        /// </summary>
        public static string get_选中文本(this CheckedListBox lb)
        {
            // Texts come in list order; nothing checked gives "".
            return string.Join(",", lb.CheckedItems.Cast<object>().Select(o => lb.GetItemText(o)));
        }

        /// <summary>
        /// 报价登记：算价参数（加工费 元/个、是否印刷面）
        /// </summary>
        public class 登记表_选算价参数 { public decimal 加工费; public bool 是_印刷面; }
        /// <summary>报价登记：色印（印刷面类型）</summary>
        public class 登记表_色印 { public string 印刷面类型; }
        /// <summary>报价登记：工艺描述（纸杯选择的工艺）</summary>
        public class 登记表_工艺描述 { public string 纸杯选择项目; }
        /// <summary>报价登记：商品起订信息（起订数）</summary>
        public class 商品起订信息 { public int i_起订数; }

        /// <summary>
        /// ConditionalWeakTable keys by object identity and does not keep a control alive; each
        /// control maps to its own dictionary from type to registration object.
        /// </summary>
        static readonly ConditionalWeakTable<Control, Dictionary<Type, object>> 登记 = new ConditionalWeakTable<Control, Dictionary<Type, object>>();

        static T 登记表<T>(Control c) where T : new()
        {
            // A control's first lookup creates its empty dictionary.
            Dictionary<Type, object> d = 登记.GetOrCreateValue(c);
            object o;
            // A new T is made and stored only when this control has none of that type yet, so
            // later calls return the same object.
            if (!d.TryGetValue(typeof(T), out o)) d[typeof(T)] = o = new T();
            return (T)o;
        }

        /// <summary>
        /// E.g. 加工费 set on a panel through get_登记表_选算价参数 is read back by the next call on that same
        /// panel.
        /// </summary>
        public static 登记表_选算价参数 get_登记表_选算价参数(this Control c) { return 登记表<登记表_选算价参数>(c); }
        public static 登记表_色印 get_登记表_色印(this Control c) { return 登记表<登记表_色印>(c); }
        public static 登记表_工艺描述 get_登记表_工艺描述(this Control c) { return 登记表<登记表_工艺描述>(c); }
        public static 商品起订信息 get_商品起订信息(this Control c) { return 登记表<商品起订信息>(c); }
    }
}
