namespace mivetro.u_业务表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 业务员表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_业务表Soap", Namespace="http://tempuri.org/")]
    public partial class u_业务表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_业务表() {
            this.Url = global_static_服务器ip.服务地址("u_业务表");
        }
    }
}
