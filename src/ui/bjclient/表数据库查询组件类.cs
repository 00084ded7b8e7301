/*
 * Runs "select * from `T` " with the condition text appended as given, using T's class name as the
 * table.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 按表读数据类：表名为数据类的类名，条件（where …）原样接在后面
    /// </summary>
    public class 表数据库查询组件类
    {
        public List<T> Q_get_list<T>(string sn_条件) where T : new()
        {
            return mivetro.ui.tool.mysql_class.select<T>("select * from `" + typeof(T).Name + "` " + sn_条件);
        }
    }
}
