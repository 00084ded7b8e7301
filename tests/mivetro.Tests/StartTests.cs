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
                Assert.Same(main, screen.FindForm());
                Assert.Equal(DockStyle.Fill, screen.Dock);
            }
        }
    }
}
