/*
 * SOAP proxy for saving plain non-woven bag quote records. The constructor sets the address from
 * the service name. Add serializes the whole record, sends it with a synchronous Invoke and
 * returns the first response value cast to int.
 */
namespace mivetro.bj_普通无纺布袋_报价记录 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 普通无纺布袋报价记录服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_普通无纺布袋_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_普通无纺布袋_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_普通无纺布袋_报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_普通无纺布袋_报价记录");
        }

        /// <summary>
        /// 新增一条报价记录（id 为报价号），返回 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(bj_普通无纺布袋_报价记录1 model) {
            // The model travels as a single argument, so fields filled on the client, including
            // hx_价格, are sent exactly as they are.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }
    }
}
