namespace mivetro.order_订单表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 订单表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="order_订单表Soap", Namespace="http://tempuri.org/")]
    public partial class order_订单表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public order_订单表() {
            this.Url = global_static_服务器ip.服务地址("order_订单表");
        }
    }
}
