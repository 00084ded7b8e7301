namespace mivetro.t_发货方式表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 发货方式表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_发货方式表Soap", Namespace="http://tempuri.org/")]
    public partial class t_发货方式表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_发货方式表() {
            this.Url = global_static_服务器ip.服务地址("t_发货方式表");
        }
    }
}
