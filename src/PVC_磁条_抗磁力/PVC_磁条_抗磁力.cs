/*
 * Endpoint-only SOAP proxy for the stripe coercivity service. No web methods are declared on it.
 */
namespace mivetro.PVC_磁条_抗磁力 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：磁条的抗磁力（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_磁条_抗磁力Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_磁条_抗磁力 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_磁条_抗磁力() {
            // Url is set from the shared address lookup by service name.
            this.Url = global_static_服务器ip.服务地址("PVC_磁条_抗磁力");
        }
    }
}
