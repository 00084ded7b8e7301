/*
 * Keeps one process-wide list of selected blank-label processes, with at most one entry per 加工方式
 * and 类型 pair.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 空白不干胶当前选中的加工（勾选加工时加入，取消时按加工方式和类型移除）
    /// </summary>
    public static class kbbgj_空白不干胶_已选加工代码查询表
    {
        public static readonly List<kbbgj_空白不干胶_已选加工类> list_已选加工 = new List<kbbgj_空白不干胶_已选加工类>();

        public static void add_s_加工类(kbbgj_空白不干胶_已选加工类 t_加工)
        {
            // Removing the same key first makes this a replace, so adding the same 加工方式 and 类型
            // twice leaves only the latest entry.
            list_已选加工.RemoveAll(q => q.加工方式 == t_加工.加工方式 && q.类型 == t_加工.类型);
            list_已选加工.Add(t_加工);
        }

        public static void remove_s_加工类(kbbgj_空白不干胶加工表 t_加工类)
        {
            // Matches by the same key but takes a 加工表 row, so removal needs no 已选加工类 instance.
            list_已选加工.RemoveAll(q => q.加工方式 == t_加工类.加工方式 && q.类型 == t_加工类.类型);
        }
    }
}
