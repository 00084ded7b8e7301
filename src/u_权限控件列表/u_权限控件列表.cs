/*
 * Client for the permission-control list service. Its one call fetches every permission definition
 * as an array, and the endpoint URL is resolved in the constructor from the service name.
 */
namespace mivetro.u_权限控件列表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 权限控件列表服务代理（每个权限的编号与控件名）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_权限控件列表Soap", Namespace="http://tempuri.org/")]
    public partial class u_权限控件列表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_权限控件列表() {
            this.Url = global_static_服务器ip.服务地址("u_权限控件列表");
        }

        [SoapDocumentMethod("http://tempuri.org/u_权限控件列表1_li", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public u_权限控件列表1[] u_权限控件列表1_li() {
            object[] results = this.Invoke("u_权限控件列表1_li", new object[0]);
            // No arguments are sent, so the whole list comes back on each call, and callers
            // wanting one entry must search the array.
            return ((u_权限控件列表1[])(results[0]));
        }
    }
}
