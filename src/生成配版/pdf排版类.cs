using System.Collections.Generic;
using System.Linq;

namespace 生成配版
{
    /// <summary>
    /// 按骑马钉规则把 pdf 页码填进页码对应表
    /// </summary>
    public class pdf排版类
    {
        /// <summary>
        /// 页码对应表每行 8 列是两张骑马钉纸（第 k 张 = 行*2 + 列/4），每张 4 列：
        /// 正面左 m-2k、其背面 m-1-2k、正面右 1+2k、其背面 2+2k（m 为补足 4 的倍数的页数，从 1 起）；
        /// 超出 pdf 页数的为 -1（白页）
        /// </summary>
        public List<pdf页码排版类> f_创建pdf排版列表(List<int> pdf页码列表, List<int[]> 页码对应表)
        {
            int m = (pdf页码列表.Count + 3) / 4 * 4;
            var list = new List<pdf页码排版类>();
            foreach (int[] 位置 in 页码对应表)
            {
                int 行 = 位置[0], 列 = 位置[1], k = 行 * 2 + 列 / 4;
                int 页 = new[] { m - 2 * k, m - 1 - 2 * k, 1 + 2 * k, 2 + 2 * k }[列 % 4];
                list.Add(new pdf页码排版类
                {
                    f_页码id = 位置[2],
                    i_行 = 行,
                    i_列 = 列,
                    f_pdf页码 = (k < m / 4 && 页 <= pdf页码列表.Count) ? pdf页码列表[页 - 1] : -1,
                });
            }
            return list;
        }

        /// <summary>分割后（排进表里）的非白页数</summary>
        public int f_获得分割后页码列表(List<pdf页码排版类> o_pdf排版列表)
        {
            return o_pdf排版列表.Count(x => x.f_pdf页码 > 0);
        }
    }
}
