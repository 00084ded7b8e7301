/*
 * SOAP proxy that fetches the processing-note options for plain non-woven bag quotes. The
 * constructor takes its address from global_static_服务器ip.服务地址. table_select_all sends an empty
 * request and casts the single returned value to the option array.
 */
namespace mivetro.bj_普通无纺布袋_加工说明 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 普通无纺布袋报价的加工说明选项服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_普通无纺布袋_加工说明Soap", Namespace="http://tempuri.org/")]
    public partial class bj_普通无纺布袋_加工说明 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_普通无纺布袋_加工说明() {
            this.Url = global_static_服务器ip.服务地址("bj_普通无纺布袋_加工说明");
        }

        /// <summary>
        /// 全部加工说明选项
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/table_select_all", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public z_普通无纺布袋_加工说明[] table_select_all() {
            // No arguments are sent; the whole option list comes back in one response.
            object[] results = this.Invoke("table_select_all", new object[] {});
            return ((z_普通无纺布袋_加工说明[])(results[0]));
        }
    }
}
