/*
 * Endpoint-only SOAP client. The class adds no operations, and building an instance just fixes its
 * Url.
 */
namespace mivetro.PVC_打号码_条码_打印方式 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：条码的打印方式（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_打号码_条码_打印方式Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_打号码_条码_打印方式 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_打号码_条码_打印方式() {
            // The lookup is keyed by this service's name, and the resulting string is stored once
            // per instance.
            this.Url = global_static_服务器ip.服务地址("PVC_打号码_条码_打印方式");
        }
    }
}
