/*
 * A client for the paper weight table. getModeArrayByWhere sends a SQL text and gets back two
 * values: a count and an array of ku_cun_克重表1.
 */
namespace mivetro.ku_cun_克重表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 克重表服务代理（每种纸张的克重）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ku_cun_克重表Soap", Namespace="http://tempuri.org/")]
    public partial class ku_cun_克重表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public ku_cun_克重表() {
            this.Url = global_static_服务器ip.服务地址("ku_cun_克重表");
        }

        /// <summary>
        /// 按 SQL 语句取行，返回行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/getModeArrayByWhere", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long getModeArrayByWhere(string s_sql, out ku_cun_克重表1[] li) {
            object[] results = this.Invoke("getModeArrayByWhere", new object[] {s_sql});
            // results[0] holds the long return value and results[1] the out array. Both casts
            // depend on that order.
            li = ((ku_cun_克重表1[])(results[1]));
            return ((long)(results[0]));
        }
    }
}
