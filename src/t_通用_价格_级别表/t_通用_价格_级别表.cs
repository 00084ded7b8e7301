/*
 * Client proxy for the price-level service; getModeArrayByWhere sends a query string and gets back
 * both a count and the matching rows.
 */
namespace mivetro.t_通用_价格_级别表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 通用价格级别表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_通用_价格_级别表Soap", Namespace="http://tempuri.org/")]
    public partial class t_通用_价格_级别表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_通用_价格_级别表() {
            this.Url = global_static_服务器ip.服务地址("t_通用_价格_级别表");
        }

        /// <summary>
        /// 按语句取级别，返回条数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/getModeArrayByWhere", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long getModeArrayByWhere(string sql, out t_通用_价格_级别表1[] li) {
            // Only sql is sent; the out parameter li is filled from the reply, which Invoke
            // returns as results[1], after the return value.
            object[] results = this.Invoke("getModeArrayByWhere", new object[] {sql});
            li = ((t_通用_价格_级别表1[])(results[1]));
            // The count comes back as a long, first in the results array.
            return ((long)(results[0]));
        }
    }
}
