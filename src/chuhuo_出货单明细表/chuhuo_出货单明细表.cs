/*
 * SOAP client for the shipping-order detail service. It only fixes its endpoint and declares no
 * operations of its own.
 */
namespace mivetro.chuhuo_出货单明细表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出货单明细表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="chuhuo_出货单明细表Soap", Namespace="http://tempuri.org/")]
    public partial class chuhuo_出货单明细表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public chuhuo_出货单明细表() {
            // The address comes from 服务地址, keyed by this service name.
            this.Url = global_static_服务器ip.服务地址("chuhuo_出货单明细表");
        }
    }
}
