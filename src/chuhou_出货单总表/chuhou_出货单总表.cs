/*
 * Client proxy for the shipping-order master service. The constructor points it at the address
 * that global_static_服务器ip.服务地址 returns for this service name. Each method then makes one blocking
 * SOAP call through Invoke and casts the first returned value. get_出库方式出货单 fetches the orders that
 * have a given outbound method as a DataTable, and set_出库方式 moves a set of ids to another method.
 */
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
            // The address is looked up each time a proxy is constructed.
            this.Url = global_static_服务器ip.服务地址("chuhou_出货单总表");
        }

        /// <summary>
        /// 出库方式为 hx_出库方式 的出货单
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_出库方式出货单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_出库方式出货单(string hx_出库方式) {
            object[] results = this.Invoke("get_出库方式出货单", new object[] {hx_出库方式});
            // Invoke blocks until the reply arrives, and results[0] holds the unwrapped return
            // value.
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 把出货单 ids 的出库方式改为 hx_出库方式，返回改到的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_出库方式", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_出库方式(int[] ids, string hx_出库方式) {
            object[] results = this.Invoke("set_出库方式", new object[] {ids, hx_出库方式});
            // The cast unboxes the value, so the reply must carry an int or the cast throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
    }
}
