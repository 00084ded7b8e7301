using System;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.Tests
{
    /// <summary>
    /// 界面测试的基类：每个测试之后关掉它留下的窗口，后面的测试不会碰到它们
    /// </summary>
    public abstract class 界面测试 : IDisposable
    {
        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
