/*
 * Matches the JSON description that BBIn.exe writes for one order file: identity and style
 * strings, counts, and per-attachment page and sequence lists. Those lists start empty rather than
 * null.
 */
using System.Collections.Generic;

namespace mivetro.fileupload
{
    /// <summary>
    /// BBIn.exe 输出的 "bbin描述信息*.txt"（JSON）
    /// </summary>
    public class EBBInOrderdataBace
    {
        public string 文件路径, 文件名称, 下单文件名, 款式组成, 款式名称, 个性化, 文件大小;
        public int 版本, 下单数量, 色彩, 总页数;
        /// <summary>分割成的附件个数</summary>
        public int 分割数;
        /// <summary>每个附件的页数</summary>
        public List<int> 页码 = new List<int>();
        /// <summary>单面、双面的页数（各至少两项）；合起来按附件号取每个附件每款的页数</summary>
        public List<int> 单面 = new List<int>(), 双面 = new List<int>();
        /// <summary>每个附件的序列</summary>
        public List<string> 序列 = new List<string>();
    }
}
