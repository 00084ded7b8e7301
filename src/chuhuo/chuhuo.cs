namespace mivetro.chuhuo {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出货服务代理（出货单、电子面单）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="chuhuoSoap", Namespace="http://tempuri.org/")]
    public partial class chuhuo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public chuhuo() {
            this.Url = global_static_服务器ip.服务地址("chuhuo");
        }
    }
}
