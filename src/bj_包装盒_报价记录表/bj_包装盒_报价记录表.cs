/*
 * SOAP client proxy for the packaging-box quote record service; building it sets Url from
 * global_static_服务器ip.服务地址, keyed by the service name.
 */
namespace mivetro.bj_包装盒_报价记录表 {
    using mivetro.statics;

    /// <summary>
    /// 包装盒报价记录表服务代理（组件只持有它，不调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_包装盒_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_包装盒_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_包装盒_报价记录表() {
            // The address is resolved once, when the proxy is built.
            this.Url = global_static_服务器ip.服务地址("bj_包装盒_报价记录表");
        }
    }
}
