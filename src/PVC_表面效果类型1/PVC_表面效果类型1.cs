/*
 * SOAP client proxy for surface effects. The constructor sets the endpoint, and the single lookup
 * sends one id and receives an array of PVC_表面效果类型11 records chosen by the service.
 */
namespace mivetro.PVC_表面效果类型1 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：表面效果
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_表面效果类型1Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_表面效果类型1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_表面效果类型1() {
            // The address is resolved by this service's name at construction.
            this.Url = global_static_服务器ip.服务地址("PVC_表面效果类型1");
        }

        /// <summary>
        /// 可报价的表面效果：大类或材料的 id 为 id 的
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_显示可报价的_下拉菜单右边使用", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PVC_表面效果类型11[] load_显示可报价的_下拉菜单右边使用(int id) {
            // Only the single id is sent; nothing in the call tells the service whether it is a
            // category or a material id.
            object[] results = this.Invoke("load_显示可报价的_下拉菜单右边使用", new object[] {id});
            // results[0] is the deserialized array of surface-effect records.
            return ((PVC_表面效果类型11[])(results[0]));
        }
    }
}
