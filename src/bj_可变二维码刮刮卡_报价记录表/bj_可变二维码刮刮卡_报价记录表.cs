/*
 * SOAP client proxy for the variable-QR-code scratch-card quote record service. Its constructor
 * sets Url from the shared service-address lookup under this service's name.
 */
namespace mivetro.bj_可变二维码刮刮卡_报价记录表 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// 可变二维码刮刮卡报价记录表服务代理（组件只持有它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_可变二维码刮刮卡_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_可变二维码刮刮卡_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_可变二维码刮刮卡_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_可变二维码刮刮卡_报价记录表");
        }
    }
}
