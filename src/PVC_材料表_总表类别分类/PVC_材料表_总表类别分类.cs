/*
 * SOAP client proxy for materials. The constructor sets the endpoint, one call returns material
 * records, and another turns a material name into its id. Both calls block until the service
 * replies.
 */
namespace mivetro.PVC_材料表_总表类别分类 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：材料
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_材料表_总表类别分类Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_材料表_总表类别分类 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_材料表_总表类别分类() {
            // The address is resolved by this service's name at construction.
            this.Url = global_static_服务器ip.服务地址("PVC_材料表_总表类别分类");
        }

        /// <summary>
        /// 全部材料，按 id 从大到小；自动刷选为 true 时只要启用的
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_查名称从大到小_自动刷选", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PVC_材料表_总表类别分类1[] load_查名称从大到小_自动刷选(bool 自动刷选) {
            // The flag is sent unchanged as the only argument; ordering and filtering are done by
            // the service.
            object[] results = this.Invoke("load_查名称从大到小_自动刷选", new object[] {自动刷选});
            // results[0] is the deserialized array of PVC_材料表_总表类别分类1 records.
            return ((PVC_材料表_总表类别分类1[])(results[0]));
        }

        /// <summary>
        /// 材料名称的 id；没有时为 0
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_按名字返回id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int load_按名字返回id(string 名称) {
            // The operation name is the same as on the category proxy, but the call goes to this
            // proxy's own Url, so the id comes from the material service.
            object[] results = this.Invoke("load_按名字返回id", new object[] {名称});
            // The single return value is cast straight to int.
            return ((int)(results[0]));
        }
    }
}
