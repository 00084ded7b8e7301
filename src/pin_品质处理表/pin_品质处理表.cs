/*
 * SOAP client for the quality-handling service, whose constructor sets Url to the address built
 * for "pin_品质处理表" each time a proxy is created.
 */
namespace mivetro.pin_品质处理表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 品质处理表服务代理（投诉、补印、退货、售后）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="pin_品质处理表Soap", Namespace="http://tempuri.org/")]
    public partial class pin_品质处理表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public pin_品质处理表() {
            this.Url = global_static_服务器ip.服务地址("pin_品质处理表");
        }
    }
}
