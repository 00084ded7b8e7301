/*
 * SOAP client for the decorative-painting quote detail service. Add sends a zsh_装饰画_报价记录表 row and
 * returns the server's bool. GetMaxId returns an int from the server. get_行数据 fetches a row by
 * quote id. Each method is one blocking Invoke that reads results[0].
 */
namespace mivetro.bj_装饰画_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 装饰画报价记录表服务代理（装饰画的报价明细：新增、最大id、按报价号取行）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_装饰画_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_装饰画_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_装饰画_报价记录表() {
            // All three methods post to this address.
            this.Url = global_static_服务器ip.服务地址("bj_装饰画_报价记录表");
        }

        /// <summary>
        /// The whole row is serialized as the single parameter, with its string fields sent exactly
        /// as set.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool Add(zsh_装饰画_报价记录表 model) {
            // A fault on the server side comes back as an exception from Invoke, not as false.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// GetMaxId is a separate request from Add, so its value reflects the table only at the
        /// time of this call.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetMaxId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int GetMaxId() {
            // The empty array means the request carries no parameters.
            object[] results = this.Invoke("GetMaxId", new object[0]);
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/get_行数据", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public zsh_装饰画_报价记录表 get_行数据(int bj_id) {
            // A null reply gives a null row, because the cast target is a reference type.
            object[] results = this.Invoke("get_行数据", new object[] {bj_id});
            return ((zsh_装饰画_报价记录表)(results[0]));
        }
    }
}
