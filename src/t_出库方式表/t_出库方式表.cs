/*
 * Client proxy for the out-method web service with two synchronous calls that return DataTables:
 * all out methods, and the children of one parent id. Url comes from the configured server address
 * when the instance is built.
 */
namespace mivetro.t_出库方式表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出库方式表服务代理（出库渠道）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_出库方式表Soap", Namespace="http://tempuri.org/")]
    public partial class t_出库方式表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_出库方式表() {
            this.Url = global_static_服务器ip.服务地址("t_出库方式表");
        }

        /// <summary>
        /// 全部出库方式（列 t_name 为渠道名）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_base_info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info() {
            // The empty argument array fits the parameterless web method; the reply is a local
            // DataTable, so edits to it are not sent back.
            object[] results = this.Invoke("get_base_info", new object[] {});
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 上级为 上级id 的出库方式（0 为发货大类），列 id、name
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_下级出库方式", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_下级出库方式(int 上级id) {
            // To walk the tree, call again with each returned row's id; e.g. 0 gives the top-level
            // rows, then one of their ids gives that row's children.
            object[] results = this.Invoke("get_下级出库方式", new object[] {上级id});
            return ((DataTable)(results[0]));
        }
    }
}
