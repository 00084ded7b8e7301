/*
 * Computes the per-sheet lamination surcharge. The database variant only picks the base price: it
 * uses the type row's value when that row exists and is positive, otherwise the passed string. The
 * generic method then returns 0 unless is_年卡智能卡 is true, and adds the mismatch surcharge when a
 * size limit applies and either side exceeds it.
 */
namespace mivetro.dalrenor
{
    /// <summary>
    /// 覆膜属性识别：单个（每张）覆膜加价
    /// </summary>
    public class get_覆膜属性识别类
    {
        /// <summary>
        /// 第一种计算：年卡智能卡才覆膜；有覆膜尺寸限制且尺寸超出（高或宽大于限制值）时再加不符加价
        /// </summary>
        public static class get_第一种计算_通用
        {
            public static float get_通用覆膜加价(string s_通用加价, bool is_年卡智能卡, bool is_存在尺寸限制, float f_限制高, float f_限制宽, float f_尺寸不符加价, float f_宽, float f_高)
            {
                float f;
                // A null or unparsable string leaves f at 0.
                float.TryParse(s_通用加价, out f);
                if (!is_年卡智能卡) return 0;
                // Example: base 0.3, width limit 90, height limit 54, surcharge 0.2, card 100×54;
                // 100 > 90, so the result is 0.5.
                if (is_存在尺寸限制 && (f_高 > f_限制高 || f_宽 > f_限制宽)) f += f_尺寸不符加价;
                return f;
            }

            /// <summary>
            /// 同上，加价取数据库类型表的覆膜加价（没有时用参数的通用加价）
            /// </summary>
            public static float get_通用覆膜加价_通过数据库(mivetro.ClassDataQuery.mp_第一种计算_采用的数据库类型表 c_类型, string s_通用加价, bool is_年卡智能卡, bool is_存在尺寸限制, float f_限制高, float f_限制宽, float f_尺寸不符加价, float f_宽, float f_高)
            {
                string s = c_类型 != null && c_类型.hx_覆膜加价 > 0 ? c_类型.hx_覆膜加价.ToString(System.Globalization.CultureInfo.InvariantCulture) : s_通用加价;
                return get_通用覆膜加价(s, is_年卡智能卡, is_存在尺寸限制, f_限制高, f_限制宽, f_尺寸不符加价, f_宽, f_高);
            }
        }
    }
}
