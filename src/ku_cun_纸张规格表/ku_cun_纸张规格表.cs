/*
 * SOAP client proxy for the paper-size service. It only points its Url at the address built for
 * "ku_cun_纸张规格表" and declares no service methods of its own.
 */
namespace mivetro.ku_cun_纸张规格表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 纸张规格表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ku_cun_纸张规格表Soap", Namespace="http://tempuri.org/")]
    public partial class ku_cun_纸张规格表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public ku_cun_纸张规格表() {
            this.Url = global_static_服务器ip.服务地址("ku_cun_纸张规格表");
        }
    }
}
