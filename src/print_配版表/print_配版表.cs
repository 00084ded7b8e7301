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
    }
}
