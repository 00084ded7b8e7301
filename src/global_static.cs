using System;
using System.IO;

namespace mivetro
{
    /// <summary>
    /// 下单用的全局内容：远程打印的类型、单个文件的费用
    /// </summary>
    public static class global_static
    {
        public enum AmdPrintType
        {
            OrdDown
        }

        /// <summary>
        /// 单个视频（文件）的费用：大小按 MB 向上取整，乘全局配置 "2"（每 MB 费用）
        /// </summary>
        public static double 计算单个视频费用(string 文件)
        {
            double 每MB;
            double.TryParse(globalNum.GetValueString("2"), out 每MB);
            return Math.Ceiling(new FileInfo(文件).Length / 1048576.0) * 每MB;
        }
    }
}
