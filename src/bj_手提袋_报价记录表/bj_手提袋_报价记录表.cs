/*
 * SOAP client for handbag quotes. 报价 sends a bj_手提袋_报价记录1 together with the member record from the
 * u_会员表 namespace and receives a bj_返回结果. DataQueryFrom reads the stored record back for a quote
 * number. Neither call attaches a SOAP header. The endpoint is resolved by service name when the
 * proxy is built, and each call blocks until the service replies.
 */
namespace mivetro.bj_手提袋_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 手提袋报价记录服务代理：服务器算价并保存，按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_手提袋_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_手提袋_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_手提袋_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_手提袋_报价记录表");
        }

        /// <summary>
        /// 服务器按尺寸、纸张克重、颜色、粘袋方式和加工的价格算价，存为会员报价中心id的报价单（手提袋）；f_最后价格 为价格，报价号 为报价号
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 报价(bj_手提袋_报价记录1 model, mivetro.u_会员表.u_会员表1 u_会员) {
            // The model and the member are serialized in this order, matching the web method's
            // parameters.
            object[] results = this.Invoke("报价", new object[] {model, u_会员});
            return ((bj_返回结果)(results[0]));
        }

        /// <summary>
        /// 按报价号读回（没有时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DataQueryFrom", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_手提袋_报价记录1 DataQueryFrom(int bj_id) {
            object[] results = this.Invoke("DataQueryFrom", new object[] {bj_id});
            // The cast lets a null response pass through as null.
            return ((bj_手提袋_报价记录1)(results[0]));
        }
    }
}
