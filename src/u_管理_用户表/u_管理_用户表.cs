/*
 * Client for the user-account SOAP service, covering login, account lookup, listing, insert,
 * delete, base-info queries and password changes. Every operation sends MySoapHeaderValue as a
 * SOAP header, and the constructor fills that header from the global account state. The login call
 * carries the same header, so a proxy built before login() stores the account sends whatever
 * global_static_账户 held when the proxy was constructed.
 */
namespace mivetro.u_管理_用户表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 用户表服务代理（账户、登陆、员工资料）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_管理_用户表Soap", Namespace="http://tempuri.org/")]
    public partial class u_管理_用户表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Public, so callers can replace the header after construction; each method marked
        /// SoapHeader sends whatever this field holds at call time.
        /// </summary>
        public MySoapHeader MySoapHeaderValue;

        public u_管理_用户表() {
            this.Url = global_static_服务器ip.服务地址("u_管理_用户表");
            // The values are copied at construction, so later changes to global_static_账户 do not
            // reach an existing proxy unless this field is rebuilt.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "u_管理_用户表" };
        }

        /// <summary>
        /// 按 类型（"账户"）查账户；cs 为 true 表示没有这个账户或已停用
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/com_login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string com_login(string 类型, string 值, out bool cs) {
            object[] results = this.Invoke("com_login", new object[] {类型, 值});
            // Invoke returns the result first and the out parameters after it, so results[1] is cs
            // and results[0] is the returned string.
            cs = ((bool)(results[1]));
            return ((string)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/login", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public loginreok login(string hx_用户名, string hx_密码) {
            object[] results = this.Invoke("login", new object[] {hx_用户名, hx_密码});
            // The loginreok reply carries Isok, Error and Mode, which the Login form's login()
            // reads.
            return ((loginreok)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/u_管理_用户表1_li", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public u_管理_用户表1[] u_管理_用户表1_li() {
            object[] results = this.Invoke("u_管理_用户表1_li", new object[0]);
            return ((u_管理_用户表1[])(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/u_管理_用户表_i", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_管理_用户表_i(u_管理_用户表1 model) {
            object[] results = this.Invoke("u_管理_用户表_i", new object[] {model});
            return ((int)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/u_管理_用户表_d", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_管理_用户表_d(u_管理_用户表1 model) {
            // Delete takes the whole model, and every property is serialized into the request.
            object[] results = this.Invoke("u_管理_用户表_d", new object[] {model});
            return ((int)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_base_info_by_select", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info_by_select(string 列, string 值) {
            // 列 names the column and 值 the value to match; both are sent as text, whatever the
            // column's type.
            object[] results = this.Invoke("get_base_info_by_select", new object[] {列, 值});
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 把用户 id 的密码改为 hx_密码，返回改了几行
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/set_密码", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_密码(int id, string hx_密码) {
            // id picks the account, and hx_密码 is sent as given.
            object[] results = this.Invoke("set_密码", new object[] {id, hx_密码});
            return ((int)(results[0]));
        }
    }
}
