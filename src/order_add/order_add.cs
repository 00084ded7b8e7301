/*
 * SOAP client for the order-add service, whose constructor only sets Url to the address that 服务地址
 * builds for "order_add".
 */
namespace mivetro.order_add {
    using mivetro.statics;

    /// <summary>
    /// 下单服务代理（上传工具建好备用）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="order_addSoap", Namespace="http://tempuri.org/")]
    public partial class order_add : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public order_add() {
            this.Url = global_static_服务器ip.服务地址("order_add");
        }
    }
}
