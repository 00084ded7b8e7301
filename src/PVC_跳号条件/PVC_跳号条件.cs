/*
 * SOAP client proxy for skip-number conditions. The constructor sets the endpoint, and one lookup
 * sends category, material and condition name and returns an array of PVC_跳号条件1 records filtered
 * by the service.
 */
namespace mivetro.PVC_跳号条件 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：跳号的条件（按数量）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_跳号条件Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_跳号条件 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_跳号条件() {
            // Url comes from the shared lookup keyed by this service's name.
            this.Url = global_static_服务器ip.服务地址("PVC_跳号条件");
        }

        /// <summary>
        /// 大类与材料的跳号条件（材料为空的各材料通用）；名称 不为空时只要这个名称的
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_按大类和名称", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PVC_跳号条件1[] load_按大类和名称(int 大类_id, string 材料名称, string 名称) {
            // Arguments are positional: category id, material name, then condition name, matching
            // the wrapped request's parameter order.
            object[] results = this.Invoke("load_按大类和名称", new object[] {大类_id, 材料名称, 名称});
            // results[0] is the deserialized condition array.
            return ((PVC_跳号条件1[])(results[0]));
        }
    }
}
