/*
 * One named object with its size, and a helper that finds the entry with the largest x×y area. A
 * null or empty list gives null, and ties keep the first in list order.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ui.bjclient.文件名选择类
{
    /// <summary>
    /// CorelDRAW 文件里的一个对象：名称（如 "05x@300g铜版纸"）和尺寸（mm，x 为长边）
    /// </summary>
    public class coreldraw_说明
    {
        public string name = "";
        public 尺寸 size = new 尺寸();

        public class 尺寸
        {
            public double x;
            public double y;
        }

        /// <summary>
        /// 面积最大的一个（没有时为 null）
        /// </summary>
        public static coreldraw_说明 get_最大面积的一组(List<coreldraw_说明> list)
        {
            return (list ?? new List<coreldraw_说明>()).OrderByDescending(s => s.size.x * s.size.y).FirstOrDefault();
        }
    }
}
