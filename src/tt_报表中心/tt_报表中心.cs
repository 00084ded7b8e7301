/*
 * SOAP client proxy for the report centre service; its constructor sets only the endpoint, from
 * the shared server-address helper by service name.
 */
namespace mivetro.tt_报表中心 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 报表中心服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tt_报表中心Soap", Namespace="http://tempuri.org/")]
    public partial class tt_报表中心 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public tt_报表中心() {
            this.Url = global_static_服务器ip.服务地址("tt_报表中心");
        }
    }
}
