namespace mivetro.houkuan {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 后台收款服务代理（收款、消账）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="houkuanSoap", Namespace="http://tempuri.org/")]
    public partial class houkuan : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public houkuan() {
            this.Url = global_static_服务器ip.服务地址("houkuan");
        }
    }
}
