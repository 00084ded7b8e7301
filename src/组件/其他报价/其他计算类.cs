/*
 * Sends a component's dropdown choices to the other-quote service and keeps the returned result in
 * bj_返回结果_server.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace mivetro.组件.其他报价
{
    /// <summary>
    /// 其他报价：组件上选好的选项交给服务器（http .NET 服务）算价并保存，结果在 bj_返回结果_server
    /// </summary>
    public class 其他计算类
    {
        public bj_返回结果 bj_返回结果_server;

        /// <summary>
        /// 选项为组件里每个下拉框（字段名）的内容；服务器按它们算价、存报价记录，报价号为会员的报价中心id
        /// </summary>
        public void get_httpNET调用_计算结果(u_会员表1 u_报价的用户表, Control 组件, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Reflection takes the ComboBox-typed instance fields, public or not, declared on the
            // runtime type, and skips null ones; names and trimmed texts go out as parallel arrays
            // in matching order.
            var li = 组件.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Where(f => typeof(ComboBox).IsAssignableFrom(f.FieldType) && f.GetValue(组件) != null).ToList();
            bj_返回结果_server = new mivetro.bj_其他_记录表.bj_其他_记录表().get_计算结果(u_报价的用户表, li.Select(f => f.Name).ToArray(),
                li.Select(f => ((ComboBox)f.GetValue(组件)).Text.Trim()).ToArray(), get_发货方式 == null ? "" : get_发货方式.hx_名称, sn_备注, is_订单编辑报价, sn_下单方式);
        }
    }
}
