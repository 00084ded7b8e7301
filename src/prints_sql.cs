/*
 * SOAP client for named server statements, where only the statement name is sent and the server
 * runs the matching SQL and returns a DataTable. prints creates one instance per object and
 * exposes it through its sql field.
 */
namespace mivetro {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 服务端的命名语句（如 get_&lt;工号&gt;_last_7天统计）：客户端只送名字，服务端执行它的语句
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="prints_sqlSoap", Namespace="http://tempuri.org/")]
    public partial class prints_sql : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public prints_sql() {
            this.Url = global_static_服务器ip.服务地址("prints_sql");
        }

        [SoapDocumentMethod("http://tempuri.org/sql_执行", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable sql_执行(string 语句) {
            // The first reply element is cast to DataTable, so a null reply passes through as
            // null.
            object[] results = this.Invoke("sql_执行", new object[] {语句});
            return ((DataTable)(results[0]));
        }
    }
}
