/*
 * Cleans up after each UI test in Dispose: timers made by the helper are kept in a static list,
 * disposed and cleared, then every open form is disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.Tests
{
    /// <summary>
    /// 界面测试的基类：每个测试之后停掉它的计时器、关掉它留下的窗口，后面的测试不会碰到它们
    /// </summary>
    public abstract class 界面测试 : IDisposable
    {
        static readonly List<Timer> 计时器 = new List<Timer>();

        /// <summary>
        /// 测试用的计时器（关提示框等），测试结束时停掉
        /// </summary>
        protected static Timer 新计时器(int 毫秒)
        {
            var t = new Timer { Interval = 毫秒 };
            计时器.Add(t);
            return t;
        }

        public void Dispose()
        {
            foreach (Timer t in 计时器) t.Dispose();
            计时器.Clear();
            // ToList copies the open forms first, since disposing a form changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
