/*
 * A client whose only call, table_select_all, fetches every processing-price row as an array of
 * kaiye_开业庆典_加工表1. The Url comes from the configured service addresses by name.
 */
namespace mivetro.kaiye_开业庆典_加工表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 开业庆典报价的选项服务代理：开业庆典的加工与加工方式价格（元/条）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="kaiye_开业庆典_加工表Soap", Namespace="http://tempuri.org/")]
    public partial class kaiye_开业庆典_加工表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public kaiye_开业庆典_加工表() {
            this.Url = global_static_服务器ip.服务地址("kaiye_开业庆典_加工表");
        }

        /// <summary>
        /// 全部行（按序号）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/table_select_all", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public kaiye_开业庆典_加工表1[] table_select_all() {
            object[] results = this.Invoke("table_select_all", new object[] {});
            // The first response element is cast to the array type. A payload of another type
            // throws InvalidCastException.
            return ((kaiye_开业庆典_加工表1[])(results[0]));
        }
    }
}
