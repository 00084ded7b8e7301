/*
 * Grid column layout keyed by column name, storing visibility, order, width and header text for
 * each column.
 */
using System.Collections.Generic;

namespace mivetro.code.存放数据库dv排序
{
    /// <summary>
    /// DataGridView 的列布局：列名 → 列属性（to_排序管理 以 JSON 存取）
    /// </summary>
    public class to_排序类
    {
        public Dictionary<string, to_filed> to_dicts = new Dictionary<string, to_filed>();

        public class to_filed
        {
            public string name;
            public bool show;
            public int index;
            public int width;
            public string head;
        }
    }
}
