/*
 * SOAP client shell for the digital order-entry management service. Construction points it at the
 * named service URL and prepares an account header.
 */
namespace mivetro.dradalix_manager {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 数码开单管理服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="dradalix_managerSoap", Namespace="http://tempuri.org/")]
    public partial class dradalix_manager : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public dradalix_manager() {
            this.Url = global_static_服务器ip.服务地址("dradalix_manager");
            // The header is filled from the global account when the object is constructed. An
            // existing instance keeps those values even if the global account changes later.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "dradalix_manager" };
        }
    }
}
