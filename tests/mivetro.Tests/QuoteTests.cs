using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.ui.bjclient;
using Xunit;

namespace mivetro.Tests
{
    public class QuoteTests : 报价中心测试
    {
        [Fact]
        public void 报价中心从主菜单打开并列出产品种类()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                Assert.Equal(DockStyle.Fill, c.Dock);
                Assert.Equal(bj_报价中心.产品列表.Select(kv => kv.Key).ToArray(), c.list_产品.Items.Cast<string>().Take(bj_报价中心.产品列表.Count).ToArray());
            }
        }

        [Fact]
        public void 报价中心未选产品时不报价()
        {
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                c.btn_报价.PerformClick();
                Assert.Equal("请选择产品", c.lab_提示.Text);
                Assert.Equal("报价号：", c.lab_报价号.Text);
            }
        }

        /// <summary>
        /// 需要服务器：会员和发货方式从报价记录总表服务读入
        /// </summary>
        [Fact]
        public void 报价中心读入会员和发货方式()
        {
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = 服务器地址();
            using (var main = new newmain())
            {
                var c = 打开报价中心(main);
                Assert.Equal("", c.lab_提示.Text);
                Assert.True(c.comb_会员.Items.Count > 0);
                Assert.Equal("（不选）", ((mivetro.dalrenor.z_发货方式表)c.comb_发货方式.Items[0]).hx_名称);
                Assert.True(c.comb_发货方式.Items.Count > 1);
            }
        }
    }
}
