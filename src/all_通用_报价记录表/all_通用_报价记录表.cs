/*
 * SOAP client proxy with no operations of its own. The constructor only sets the endpoint for the
 * general quote-record service.
 */
namespace mivetro.all_通用_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 通用报价记录表服务代理（bj_通用 只建立它，没有调用它的方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="all_通用_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class all_通用_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public all_通用_报价记录表() {
            // Url is resolved once from this service's name.
            this.Url = global_static_服务器ip.服务地址("all_通用_报价记录表");
        }
    }
}
