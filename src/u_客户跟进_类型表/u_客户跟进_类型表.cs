/*
 * SOAP client for the follow-up type service. get_类型 fetches the type list as a DataTable, and
 * add_类型 sends one new type name and returns the service's int reply. The endpoint URL is looked
 * up by service name when the object is constructed.
 */
namespace mivetro.u_客户跟进_类型表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 客户跟进类型表服务代理（跟进的类型列表）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_客户跟进_类型表Soap", Namespace="http://tempuri.org/")]
    public partial class u_客户跟进_类型表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_客户跟进_类型表() {
            this.Url = global_static_服务器ip.服务地址("u_客户跟进_类型表");
        }

        [SoapDocumentMethod("http://tempuri.org/get_类型", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_类型() {
            object[] results = this.Invoke("get_类型", new object[0]);
            // The first element of the Invoke result is the operation's return value, and the cast
            // throws if the reply is not a DataTable.
            return ((DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/add_类型", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int add_类型(string 类型) {
            object[] results = this.Invoke("add_类型", new object[] {类型});
            return ((int)(results[0]));
        }
    }
}
