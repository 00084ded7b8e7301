/*
 * SOAP client for the print-plate execution master service. Its only operation sends a raw SQL
 * string to the server to run and returns the number of affected rows.
 */
namespace mivetro.d_打印平板执行总表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 打印平板执行总表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="d_打印平板执行总表Soap", Namespace="http://tempuri.org/")]
    public partial class d_打印平板执行总表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public d_打印平板执行总表() {
            // The endpoint is looked up by service name, as with the other proxies.
            this.Url = global_static_服务器ip.服务地址("d_打印平板执行总表");
        }

        /// <summary>
        /// 服务器执行一条 SQL，返回影响的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/databaseOpenCommand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long databaseOpenCommand(string sql) {
            // The SQL text is passed through unchanged, so the caller must build it.
            object[] results = this.Invoke("databaseOpenCommand", new object[] {sql});
            // The cast unboxes the value, so the reply must carry a long or the cast throws
            // InvalidCastException.
            return ((long)(results[0]));
        }
    }
}
