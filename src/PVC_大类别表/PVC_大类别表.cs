/*
 * SOAP client proxy for the product-category lookup. The constructor sets the endpoint, and
 * load_按名字返回id sends one name and reads back one integer id from the wrapped response.
 */
namespace mivetro.PVC_大类别表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：产品大类（PVC卡、PVC打印卡……）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_大类别表Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_大类别表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_大类别表() {
            // The endpoint comes from global_static_服务器ip.服务地址, keyed by the service name, and is
            // fixed on this instance from then on.
            this.Url = global_static_服务器ip.服务地址("PVC_大类别表");
        }

        /// <summary>
        /// 大类名称的 id；没有时为 0
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_按名字返回id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int load_按名字返回id(string 名称) {
            object[] results = this.Invoke("load_按名字返回id", new object[] {名称});
            // results[0] holds the single return value of the wrapped response, cast straight to
            // int.
            return ((int)(results[0]));
        }
    }
}
