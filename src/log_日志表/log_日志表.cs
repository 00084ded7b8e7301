namespace mivetro.log_日志表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 日志表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="log_日志表Soap", Namespace="http://tempuri.org/")]
    public partial class log_日志表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public log_日志表() {
            this.Url = global_static_服务器ip.服务地址("log_日志表");
        }
    }
}
