/*
 * SOAP client proxy with only an endpoint. No web methods are declared, so an instance cannot
 * query anything.
 */
namespace mivetro.PVC_激光码_颜色表 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：激光码的颜色（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_激光码_颜色表Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_激光码_颜色表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_激光码_颜色表() {
            // Url is looked up by this service's name once, when the proxy is built.
            this.Url = global_static_服务器ip.服务地址("PVC_激光码_颜色表");
        }
    }
}
