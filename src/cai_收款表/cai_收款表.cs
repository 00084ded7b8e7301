/*
 * Proxy for the receipts service that only sets Url, from the server address lookup for "cai_收款表".
 * It declares no web methods of its own and sends no SOAP header.
 */
namespace mivetro.cai_收款表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 收款表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="cai_收款表Soap", Namespace="http://tempuri.org/")]
    public partial class cai_收款表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public cai_收款表() {
            this.Url = global_static_服务器ip.服务地址("cai_收款表");
        }
    }
}
