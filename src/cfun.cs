/*
 * Static helpers that give the first and last day of a date's month and find a host control for
 * child windows.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 日期与子窗口的公用函数
    /// </summary>
    public static class cfun
    {
        /// <summary>
        /// 当月第一天
        /// </summary>
        public static DateTime First(DateTime d)
        {
            return new DateTime(d.Year, d.Month, 1);
        }

        /// <summary>
        /// 当月最后一天
        /// </summary>
        public static DateTime Last(DateTime d)
        {
            // One day before the first of the next month, so a date in February of a leap year
            // gives the 29th. The time part is dropped because First builds the date from year and
            // month only.
            return First(d).AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// 子窗口的宿主：打开着的主窗口
        /// </summary>
        public static Control b_子窗口()
        {
            // Prefers an open newmain. Without one it falls back to Form.ActiveForm, which is null
            // when none of the application's forms is active.
            return Application.OpenForms.OfType<newmain>().FirstOrDefault() ?? Form.ActiveForm;
        }
    }
}
