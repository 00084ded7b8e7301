/*
 * A client for one remote call, DataNo. It sends a table name, an all-rows flag, a sort text and
 * parallel arrays of condition columns and values, and returns a DataTable.
 */
namespace mivetro.hx_表数据 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 选项表数据服务（CDataQuery_HX 的 PHP 路径）：按表名读一张选项表
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="hx_表数据Soap", Namespace="http://tempuri.org/")]
    public partial class hx_表数据 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public hx_表数据(string path_PHP) {
            // An empty path_PHP uses the configured service address. Otherwise trailing slashes
            // are removed before /hx_表数据.asmx is appended, so "base" and "base/" give the same
            // Url.
            this.Url = string.IsNullOrEmpty(path_PHP) ? global_static_服务器ip.服务地址("hx_表数据") : path_PHP.TrimEnd('/') + "/hx_表数据.asmx";
        }

        [SoapDocumentMethod("http://tempuri.org/DataNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable DataNo(string 表名, bool is_全部, string 排序, string[] 条件列, string[] 条件值) {
            object[] results = this.Invoke("DataNo", new object[] {表名, is_全部, 排序, 条件列, 条件值});
            return ((DataTable)(results[0]));
        }
    }
}
