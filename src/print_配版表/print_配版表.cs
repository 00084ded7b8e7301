/*
 * SOAP client for the plate-matching service. get_配版流水 returns the pending double-sided sheets as
 * a DataTable, which the static get_配版流水codebar renames before display.
 */
namespace mivetro.print_配版表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 配版表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="print_配版表Soap", Namespace="http://tempuri.org/")]
    public partial class print_配版表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public print_配版表() {
            this.Url = global_static_服务器ip.服务地址("print_配版表");
        }
    
        /// <summary>
        /// 配版流水：未完成拼版的双面印刷大版（大版号、纸张、配版员工号、配版时间）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_配版流水", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_配版流水() {
            // The empty argument array means the operation takes no parameters.
            object[] results = this.Invoke("get_配版流水", new object[] {});
            return ((DataTable)(results[0]));
        }
}
}
