/*
 * SOAP client for long-paper exam sheet quote records. Add sends a bj_长纸试卷_报价记录1 and returns the
 * server's bool. DataQueryFrom reads one back by quote id. Each is a single blocking Invoke that
 * reads results[0].
 */
namespace mivetro.bj_长纸试卷_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 长纸试卷报价记录服务代理：保存与按报价号读回品种、尺寸、数量
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_长纸试卷_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_长纸试卷_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_长纸试卷_报价记录表() {
            // Both methods post to this address.
            this.Url = global_static_服务器ip.服务地址("bj_长纸试卷_报价记录表");
        }

        /// <summary>
        /// The whole record, including its nullable ids, is serialized as the one parameter.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool Add(bj_长纸试卷_报价记录1 model) {
            // Exceptions from Invoke carry server faults. false comes only from the server's
            // result.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 按报价号读回（没有时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/DataQueryFrom", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_长纸试卷_报价记录1 DataQueryFrom(int bj_id) {
            // The quote id is the only argument.
            object[] results = this.Invoke("DataQueryFrom", new object[] {bj_id});
            // A null reply gives null without error, which is how a quote with no record reaches
            // the caller.
            return ((bj_长纸试卷_报价记录1)(results[0]));
        }
    }
}
