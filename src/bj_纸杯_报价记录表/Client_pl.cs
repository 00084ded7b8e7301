/*
 * SOAP client for the paper-cup quote record service. The constructor sets Url from the service
 * name, and each method makes one blocking Invoke call and casts the first element of the reply.
 */
namespace mivetro.bj_纸杯_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 纸杯报价记录服务代理：按报价号读第一条记录，保存记录
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_纸杯_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class Client_pl : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public Client_pl() {
            // Every later Invoke posts to this address, so reaching a different server means
            // setting Url again before the call.
            this.Url = global_static_服务器ip.服务地址("bj_纸杯_报价记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/s_获取满足条件的第一个记录_根据报价号", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_纸杯_报价记录表 s_获取满足条件的第一个记录_根据报价号(int bj_id) {
            object[] results = this.Invoke("s_获取满足条件的第一个记录_根据报价号", new object[] {bj_id});
            // results[0] holds the return value. A null reply casts to null here without error,
            // because the target is a reference type.
            return ((bj_纸杯_报价记录表)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/s_保存", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool s_保存(bj_纸杯_报价记录表 model) {
            object[] results = this.Invoke("s_保存", new object[] {model});
            // Server faults reach the caller as exceptions thrown by Invoke, so false comes only
            // from the server's own result.
            return ((bool)(results[0]));
        }
    }
}
