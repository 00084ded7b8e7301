/*
 * SOAP client that submits a roll-sticker quote record together with a quote number and receives
 * the service's bj_返回结果. The URL is resolved from the service name when the proxy is built.
 */
namespace mivetro.bj_卷装不干胶_报价记录 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 卷装不干胶报价记录服务代理：服务器算价并保存（记录id 即报价号），按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_卷装不干胶_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_卷装不干胶_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_卷装不干胶_报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_卷装不干胶_报价记录");
        }

        [SoapDocumentMethod("http://tempuri.org/jc_报价记录插入", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 jc_报价记录插入(int bj_id, bj_卷装不干胶_报价记录1 model) {
            // The array order, bj_id then model, must match the method's parameter order, because
            // Invoke maps the values onto the wrapped request by position.
            object[] results = this.Invoke("jc_报价记录插入", new object[] {bj_id, model});
            return ((bj_返回结果)(results[0]));
        }
    }
}
