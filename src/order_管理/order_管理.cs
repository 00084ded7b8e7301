/*
 * SOAP client for the order-management service. The constructor sets Url from the address for
 * "order_管理" and fills MySoapHeaderValue from the current account's user, password and uid. These
 * values are copied when the proxy is built, so a proxy made before the account changes keeps the
 * old values.
 */
namespace mivetro.order_管理 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 订单管理服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="order_管理Soap", Namespace="http://tempuri.org/")]
    public partial class order_管理 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public order_管理() {
            this.Url = global_static_服务器ip.服务地址("order_管理");
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "order_管理" };
        }
    }
}
