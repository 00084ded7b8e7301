/*
 * Client proxy for the shipping-method category service; its constructor takes Url from
 * global_static_服务器ip, so later changes to the server address reach only new instances.
 */
namespace mivetro.t_发货方式大类 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 发货方式大类服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_发货方式大类Soap", Namespace="http://tempuri.org/")]
    public partial class t_发货方式大类 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_发货方式大类() {
            this.Url = global_static_服务器ip.服务地址("t_发货方式大类");
        }
    }
}
