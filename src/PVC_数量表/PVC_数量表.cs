/*
 * Endpoint-only SOAP proxy for the quantity service. It declares no operations, so construction is
 * all it does.
 */
namespace mivetro.PVC_数量表 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：数量（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_数量表Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_数量表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_数量表() {
            // The address is resolved once here from the service name.
            this.Url = global_static_服务器ip.服务地址("PVC_数量表");
        }
    }
}
