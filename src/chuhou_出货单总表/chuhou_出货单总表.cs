namespace mivetro.chuhou_出货单总表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出货单总表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="chuhou_出货单总表Soap", Namespace="http://tempuri.org/")]
    public partial class chuhou_出货单总表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public chuhou_出货单总表() {
            this.Url = global_static_服务器ip.服务地址("chuhou_出货单总表");
        }
    }
}
