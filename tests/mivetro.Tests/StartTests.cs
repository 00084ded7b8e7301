/*
 * Checks that newmain.菜单 builds a menu item which, when clicked, shows what its factory returns. A
 * user control is hosted in the main form and docked to fill it. A form is disposed after it
 * closes.
 */
using System.Windows.Forms;
using mivetro;
using Xunit;

namespace mivetro.Tests
{
    public class StartTests : 界面测试
    {
        [Fact]
        public void MainWindowMenuDocksTheScreenItOpens()
        {
            using (var main = new newmain())
            {
                var screen = new UserControl();
                var item = main.菜单("测试", "界面", () => screen);
                item.PerformClick();
                // FindForm returning main shows the control was placed inside the main window's
                // control tree.
                Assert.Same(main, screen.FindForm());
                Assert.Equal(DockStyle.Fill, screen.Dock);
            }
        }

        [Fact]
        public void 主界面菜单打开的窗体关闭后释放()
        {
            using (var main = new newmain())
            {
                var form = new Form();
                // The form closes itself as soon as it is shown, so the assertion can check that
                // closing led to disposal.
                form.Shown += (s, e) => form.Close();
                main.菜单("测试", "窗体", () => form).PerformClick();
                Assert.True(form.IsDisposed);
            }
        }
    }
}
