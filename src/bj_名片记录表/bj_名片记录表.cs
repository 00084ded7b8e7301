/*
 * SOAP client proxy for the business-card record service. Its constructor sets Url from the shared
 * service-address lookup under this service's name.
 */
namespace mivetro.bj_名片记录表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 名片记录表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_名片记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_名片记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_名片记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_名片记录表");
        }
    }
}
