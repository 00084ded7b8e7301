/*
 * SOAP client proxy for the order-status table; its constructor only sets the endpoint from the
 * shared server-address helper.
 */
namespace mivetro.tt_订单状态 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 订单状态表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tt_订单状态Soap", Namespace="http://tempuri.org/")]
    public partial class tt_订单状态 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public tt_订单状态() {
            this.Url = global_static_服务器ip.服务地址("tt_订单状态");
        }
    }
}
