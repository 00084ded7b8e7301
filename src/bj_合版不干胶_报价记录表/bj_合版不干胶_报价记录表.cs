/*
 * SOAP client proxy for the ganged-sheet sticker quote record service. Building it sets Url from
 * the shared service-address lookup, keyed by the service name.
 */
namespace mivetro.bj_合版不干胶_报价记录表 {
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 合版不干胶报价记录表服务代理（报价组件只建立它，不调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_合版不干胶_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_合版不干胶_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_合版不干胶_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_合版不干胶_报价记录表");
        }
    }
}
