/*
 * Client proxy for the print-outsourcing-unit service; the constructor sets Url from the
 * configured server address, and get_启用印刷外发单位 returns typed rows rather than a DataTable.
 */
namespace mivetro.t_印刷外发单位 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 印刷外发单位服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_印刷外发单位Soap", Namespace="http://tempuri.org/")]
    public partial class t_印刷外发单位 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_印刷外发单位() {
            this.Url = global_static_服务器ip.服务地址("t_印刷外发单位");
        }

        /// <summary>
        /// 启用的印刷外发单位
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_启用印刷外发单位", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public t_印刷外发单位1[] get_启用印刷外发单位() {
            object[] results = this.Invoke("get_启用印刷外发单位", new object[0]);
            // The whole array comes back in one synchronous reply; each element's hx_是否启用 lets
            // callers confirm the enabled state themselves.
            return ((t_印刷外发单位1[])(results[0]));
        }
    }
}
