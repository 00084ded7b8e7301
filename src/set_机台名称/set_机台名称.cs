/*
 * Client proxy for the machine-name web service; the constructor sets Url from the configured
 * server address, and get_机台名称 returns the machine list as a DataTable.
 */
namespace mivetro.set_机台名称 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 机台名称服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="set_机台名称Soap", Namespace="http://tempuri.org/")]
    public partial class set_机台名称 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public set_机台名称() {
            this.Url = global_static_服务器ip.服务地址("set_机台名称");
        }

        /// <summary>
        /// 启用的机台（列 机台名称）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_机台名称", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_机台名称() {
            // The empty argument array matches the parameterless web method, so any filtering to
            // enabled machines is done on the server.
            object[] results = this.Invoke("get_机台名称", new object[0]);
            // The DataTable is built from the reply, so edits made to it stay local and are never
            // sent back.
            return ((DataTable)(results[0]));
        }
    }
}
