/*
 * Holds process-wide settings as public static fields that every caller shares, with no locking.
 * They cover feature switches, the isfm0731 calculation flag, and three matching sets of
 * print-standard values: width, height, tolerance, bleed size, offset and bleed mode. Until
 * assigned, each bool is false, each number zero and each string null.
 */
using System.Windows.Forms;
using mivetro;


namespace 文件命名
{
    public static class gold2
    {
        public static bool is_英文名片;
        public static bool is_彩页只要A4并自动数模数;
        public static string sn_公司名称;

        public static bool is_cylenex;
        public static bool isxc;
        
        /// <summary>
        /// The cdr命名 constructor assigns this from the main form's list, or true when no main form
        /// exists.
        /// </summary>
        public static bool isfm0731;

        public static bool isall;
        public static bool isall_hd;
        public static bool isall_只要A4;
        public static bool all_昆明刘总;
        public static bool is_西安;
        public static bool is_保定;

        #region  印刷标准设置
        /// <summary>
        /// The m_, d_ and b_ groups each keep the same six members in the same order and types.
        /// </summary>
        public static decimal m_w;
        public static decimal m_h;
        public static int m_误差;
        public static int m_出血大小;
        public static decimal m_偏移;
        public static int m_出血方式;
        //b+d 只封面
        public static decimal d_w;
        public static decimal d_h;
        public static int d_误差;
        public static int d_出血大小;
        public static decimal d_偏移;
        public static int d_出血方式;
        //b+d 多张背面
        public static decimal b_w;
        public static decimal b_h;
        public static int b_误差;
        public static int b_出血大小;
        public static decimal b_偏移;
        public static int b_出血方式;

        #endregion

        private static bool is_show_0731_name;

        private static int mp_bleed_mm;

        //当前生成的信息是否需要设置
        private static bool is_setup_cdr;

        #region  关系是否是数字
        private static System.Text.RegularExpressions.Regex RegNumber;
        #endregion
    }
}
