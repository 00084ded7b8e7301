/*
 * Client for the user-group SOAP service, with two list calls, an insert, an update and a delete.
 * Each method forwards to a service operation by name and returns the deserialized reply. The two
 * C# overloads of u_管理_用户组1_li share one method name, so the name-filtered overload is given its
 * own SOAP message name. The URL is resolved once when the proxy is built.
 */
namespace mivetro.u_管理_用户组 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 用户组服务代理（员工分组与组的级别）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_管理_用户组Soap", Namespace="http://tempuri.org/")]
    public partial class u_管理_用户组 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_管理_用户组() {
            this.Url = global_static_服务器ip.服务地址("u_管理_用户组");
        }

        [SoapDocumentMethod("http://tempuri.org/u_管理_用户组1_li", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public u_管理_用户组1[] u_管理_用户组1_li() {
            // The no-argument overload sends no filter and returns the full group list.
            object[] results = this.Invoke("u_管理_用户组1_li", new object[0]);
            return ((u_管理_用户组1[])(results[0]));
        }

        /// <summary>
        /// 名称为 hx_管理_用户组_名称 的组
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/u_管理_用户组1_li_名称", RequestElementName="u_管理_用户组1_li_名称", ResponseElementName="u_管理_用户组1_li_名称Response", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="u_管理_用户组1_li_名称")]
        [return: System.Xml.Serialization.XmlArrayAttribute("u_管理_用户组1_li_名称Result")]
        public u_管理_用户组1[] u_管理_用户组1_li(string hx_管理_用户组_名称) {
            // Invoke must use "u_管理_用户组1_li_名称", matching MessageName and RequestElementName,
            // because the plain C# name belongs to the unfiltered overload.
            object[] results = this.Invoke("u_管理_用户组1_li_名称", new object[] {hx_管理_用户组_名称});
            return ((u_管理_用户组1[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/u_管理_用户组_i", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_管理_用户组_i(u_管理_用户组1 model) {
            object[] results = this.Invoke("u_管理_用户组_i", new object[] {model});
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/u_管理_用户组1_u", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_管理_用户组1_u(u_管理_用户组1 model) {
            // The operation names differ in form (u_管理_用户组_i, u_管理_用户组1_u, u_管理_用户组_d). Each
            // string must match both its SoapDocumentMethod action and the service, so rename them
            // together.
            object[] results = this.Invoke("u_管理_用户组1_u", new object[] {model});
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/u_管理_用户组_d", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_管理_用户组_d(u_管理_用户组1 model) {
            // The whole group object is sent for a delete, not just its id.
            object[] results = this.Invoke("u_管理_用户组_d", new object[] {model});
            return ((int)(results[0]));
        }
    }
}
