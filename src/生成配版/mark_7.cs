/*
 * Shared instance p gathers label cells by row, column and attribute; each jz() call appends a
 * copy of every current cell to 记录.
 */
using System.Collections.Generic;

namespace 生成配版
{
    /// <summary>
    /// 无线胶装的 7 号标记格：按 行、列、属性 记标签（如 a0[1, 3, "textvalue"] = "拉伸4包1页"），jz() 把当前各格记入 记录
    /// </summary>
    public class mark_7
    {
        public static mark_7 p = new mark_7();
        public readonly Dictionary<string, string> 格 = new Dictionary<string, string>();
        public readonly List<Dictionary<string, string>> 记录 = new List<Dictionary<string, string>>();

        public mark_7 a0 { get { return this; } }

        public string this[int 行, int 列, string 属性]
        {
            get { string v; return 格.TryGetValue(行 + "," + 列 + "," + 属性, out v) ? v : null; }
            set { 格[行 + "," + 列 + "," + 属性] = value; }
        }

        public void jz()
        {
            // Snapshots are independent copies, but 格 keeps its cells, so values set earlier
            // reappear in later records.
            记录.Add(new Dictionary<string, string>(格));
        }
    }
}
