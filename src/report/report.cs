/*
 * Client proxy for the report web service that fixes its address and fills a header object from
 * the logged-in account when built.
 */
namespace mivetro.report {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 报表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="reportSoap", Namespace="http://tempuri.org/")]
    public partial class report : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public report() {
            this.Url = global_static_服务器ip.服务地址("report");
            // The header copies global_static_账户 at construction time, so an instance made before
            // login keeps empty user and password values.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "report" };
        }
    }
}
