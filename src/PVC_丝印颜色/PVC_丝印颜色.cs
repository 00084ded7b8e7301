/*
 * SOAP client proxy for the PVC card silk-screen colour options service.
 */
namespace mivetro.PVC_丝印颜色 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：丝印的颜色（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_丝印颜色Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_丝印颜色 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_丝印颜色() {
            // The endpoint comes from 服务地址 called with this service's name instead of a fixed URL.
            this.Url = global_static_服务器ip.服务地址("PVC_丝印颜色");
        }
    }
}
