/*
 * SOAP client for scratch-card quotes. It saves a quote with size, kind, quantity and remark, and
 * returns the saved 报价. It can also fetch the scratch-card name string and the product id for a
 * quote number. The Url is taken from global_static_服务器ip.服务地址 when the proxy is built. Each call
 * is a synchronous wrapped document-literal request that reads only the first response part.
 */
namespace mivetro.bj_刮刮卡_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 刮刮卡报价记录表服务代理（报价单的刮刮卡明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_刮刮卡_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_刮刮卡_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_刮刮卡_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_刮刮卡_报价记录表");
        }

        /// <summary>
        /// 保存刮刮卡报价（尺寸、品种、数量、备注），返回保存后的报价（报价号）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/add_刮刮卡_报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public 报价 add_刮刮卡_报价(报价 bj, string 尺寸名称, string 品种名称, int 数量, string 备注) {
            object[] results = this.Invoke("add_刮刮卡_报价", new object[] {bj, 尺寸名称, 品种名称, 数量, 备注});
            // The returned 报价 is a new object from the response; the bj that was passed in is not
            // updated.
            return ((报价)(results[0]));
        }

        /// <summary>
        /// This fetches the string returned by the get_刮刮卡名称 operation for quote number bj_id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_刮刮卡名称", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string get_刮刮卡名称(int bj_id) {
            // The cast to string accepts a null response part.
            object[] results = this.Invoke("get_刮刮卡名称", new object[] {bj_id});
            return ((string)(results[0]));
        }

        /// <summary>
        /// This fetches the integer returned by the get_产品id operation for quote number bj_id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_产品id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int get_产品id(int bj_id) {
            // The result is unboxed as int, so a null or non-integer response part throws.
            object[] results = this.Invoke("get_产品id", new object[] {bj_id});
            return ((int)(results[0]));
        }
    }
}
