/*
 * SOAP client proxy for the WeChat and SMS notification web service; the constructor points it at
 * the address the server settings return for "wx_sms".
 */
namespace mivetro.wx_sms {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 微信、短信通知服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="wx_smsSoap", Namespace="http://tempuri.org/")]
    public partial class wx_sms : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public wx_sms() {
            // The address is looked up on each construction, so every instance uses whatever 服务地址
            // returns at that moment.
            this.Url = global_static_服务器ip.服务地址("wx_sms");
        }
    }
}
