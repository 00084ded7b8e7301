/*
 * SOAP client proxy for member management, with one call that sends a member guid and an address
 * string.
 */
namespace mivetro.u_会员管理 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 会员管理服务代理（会员列表的批量修改）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_会员管理Soap", Namespace="http://tempuri.org/")]
    public partial class u_会员管理 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_会员管理() {
            this.Url = global_static_服务器ip.服务地址("u_会员管理");
        }

        /// <summary>
        /// 把 guid 的会员的快递地址认定为 地址；成功回 "1"，否则回错误说明
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/u_批理修改区域_by_guid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string u_批理修改区域_by_guid(string guid, string 地址) {
            // The reply is "1" on success and otherwise error text, so callers compare strings
            // rather than parse a number.
            object[] results = this.Invoke("u_批理修改区域_by_guid", new object[] {guid, 地址});
            return ((string)(results[0]));
        }
    }
}
