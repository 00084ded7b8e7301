/*
 * Builds a list of text-contains conditions on selected columns and keeps the rows that pass every
 * one of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 选项表的查询条件：列（表达式所指的属性）含有的文字
    /// </summary>
    public class 查询条件<T>
    {
        readonly List<Func<T, bool>> 条件列表 = new List<Func<T, bool>>();

        /// <summary>
        /// 列 的值含有 s_值
        /// </summary>
        public 查询条件<T> Contains(Expression<Func<T, object>> 列, string s_值)
        {
            // Compiles the column expression once, so the conditions do not recompile it for each
            // row.
            Func<T, object> f = 列.Compile();
            // Convert.ToString turns a null column into "", which matches only an empty search
            // text; a null s_值 makes string.Contains throw.
            条件列表.Add(t => Convert.ToString(f(t)).Contains(s_值));
            return this;
        }

        /// <summary>
        /// 满足全部条件的行
        /// </summary>
        public List<T> 筛选(List<T> list)
        {
            // With no conditions, All is true for every row, so the result is a full copy of the
            // list.
            return list.Where(t => 条件列表.All(c => c(t))).ToList();
        }
    }
}
