/*
 * SOAP client proxy that uploads a quote screenshot and returns the id it was stored under.
 */
namespace mivetro.PVC_图片 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的图片服务代理：报价带的截图
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_图片Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_图片 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_图片() {
            // The endpoint comes from 服务地址 called with this service's name.
            this.Url = global_static_服务器ip.服务地址("PVC_图片");
        }

        /// <summary>
        /// 保存图片，返回新 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(PVC_图片1 model) {
            // Invoke sends the model with the Add SOAP action and returns the reply's values in an
            // array.
            object[] results = this.Invoke("Add", new object[] {model});
            // The first returned value is cast directly to int as the new picture id.
            return ((int)(results[0]));
        }
    }
}
