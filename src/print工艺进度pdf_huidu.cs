/*
 * Prints process-progress labels as text lines. Lablelist maps label names to values, and Update
 * merges another list over it. PrintOut turns each pair into one line and sends the lines to
 * 打印单.打印 once per copy.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace mivetro
{
    /// <summary>
    /// 工艺进度单（灰度）：把标签逐行打到打印机（无打印机时写成 打印/<标题>.txt）
    /// </summary>
    public class print工艺进度pdf_huidu
    {
        public DataSet loriginaldata;

        public 标签列表 Lablelist = new 标签列表();

        /// <summary>
        /// 标签整体的横向偏移
        /// </summary>
        public float LableMoveX;

        /// <summary>
        /// 标签名到值；Update 用另一张表的标签覆盖同名的
        /// </summary>
        public class 标签列表 : Dictionary<string, string>
        {
            public 标签列表 Update(标签列表 新)
            {
                // Keys in 新 overwrite existing values, and keys found only in this list are kept.
                foreach (var kv in 新) this[kv.Key] = kv.Value;
                return this;
            }
        }

        public void PrintOut(string 打印机, bool 预览, float 比例, int 份数, string 标题)
        {
            // The offset becomes leading spaces, so LableMoveX 25 at scale 2 gives 5, and since
            // the cast truncates, 19 at scale 0.5 gives 0.
            string 偏移 = new string(' ', (int)(LableMoveX * 比例 / 10));
            string[] 行 = Lablelist.Select(kv => 偏移 + kv.Key + ": " + kv.Value).ToArray();
            // When 份数 is zero or less, nothing is printed.
            for (int i = 0; i < 份数; i++) mivetro.ui.jindu.打印单.打印(打印机, 标题, 行);
        }
    }
}
