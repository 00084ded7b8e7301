/*
 * SOAP client proxy for the thickness sub-category service. It has no operations of its own, only
 * an endpoint set at construction.
 */
namespace mivetro.PVC_材料表_总表_二级分类 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：材料的二级分类（厚度）（pvc_报价组件只建了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_材料表_总表_二级分类Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_材料表_总表_二级分类 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_材料表_总表_二级分类() {
            // The lookup key is the service name; the result is kept in Url for this instance.
            this.Url = global_static_服务器ip.服务地址("PVC_材料表_总表_二级分类");
        }
    }
}
