using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 数据表（行的列表）的辅助
    /// </summary>
    public static class 数据表扩展
    {
        /// <summary>
        /// 表达式所指的列（属性）名，如 () =&gt; cdr.guid主键 得 “guid主键”（下拉框的 ValueMember / DisplayMember 用）
        /// </summary>
        public static string ClassFieldName<T>(this IEnumerable<T> 表, Expression<Func<object>> 列)
        {
            Expression e = 列.Body is UnaryExpression u ? u.Operand : 列.Body;
            return ((MemberExpression)e).Member.Name;
        }
    }
}
