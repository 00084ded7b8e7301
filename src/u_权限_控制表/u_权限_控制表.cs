/*
 * Client for the permission-control SOAP service, which keeps rows pairing a user with a
 * permission code. It lists rows, and it inserts, updates and deletes by sending a whole u_权限_控制表1
 * object, getting back the service's int result. Besides the SOAP calls, each instance also
 * creates its own u_DBhelper for direct database access. The service URL is looked up once in the
 * constructor.
 */
namespace mivetro.u_权限_控制表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 权限控制表服务代理（每个用户对每个权限编号有没有）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_权限_控制表Soap", Namespace="http://tempuri.org/")]
    public partial class u_权限_控制表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_权限_控制表() {
            this.Url = global_static_服务器ip.服务地址("u_权限_控制表");
        }

        [SoapDocumentMethod("http://tempuri.org/u_权限_控制表1_li", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public u_权限_控制表1[] u_权限_控制表1_li() {
            object[] results = this.Invoke("u_权限_控制表1_li", new object[0]);
            // No filter is sent, so any narrowing to one user must be done by the caller on the
            // returned array.
            return ((u_权限_控制表1[])(results[0]));
        }

        /// <summary>
        /// 直接对库读写本表
        /// </summary>
        public mivetro.DBHelper.u_DBhelper u_DBhelper = new mivetro.DBHelper.u_DBhelper();

        /// <summary>
        /// 新增一行，返回新 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/u_权限_控制表_i", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_权限_控制表_i(u_权限_控制表1 model) {
            // All of the model's public properties are serialized and sent except table, which is
            // XmlIgnore.
            object[] results = this.Invoke("u_权限_控制表_i", new object[] {model});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 按 id 改一行
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/u_权限_控制表_u", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_权限_控制表_u(u_权限_控制表1 model) {
            // The row is chosen by model.id, so the model must carry the id of an existing row.
            object[] results = this.Invoke("u_权限_控制表_u", new object[] {model});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 删除用户 u_管理_用户表_id 的全部权限行
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/u_权限_控制表_删", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int u_权限_控制表_删(u_权限_控制表1 model) {
            // The whole model is sent, but rows are chosen by u_管理_用户表_id, so one call can remove
            // several rows.
            object[] results = this.Invoke("u_权限_控制表_删", new object[] {model});
            return ((int)(results[0]));
        }
    }
}
