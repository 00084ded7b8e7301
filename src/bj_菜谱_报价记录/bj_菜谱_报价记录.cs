/*
 * SOAP client that reads a menu quote record back by quote id. It makes one blocking Invoke call
 * and casts the reply to the dalrenor record type.
 */
namespace mivetro.bj_菜谱_报价记录 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 菜谱报价记录服务代理（报价由 dalrenor.bj.bj_菜谱 计算并保存，这里按报价号读回）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_菜谱_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_菜谱_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_菜谱_报价记录() {
            // Url comes from the service name, and get_by_报价id posts there.
            this.Url = global_static_服务器ip.服务地址("bj_菜谱_报价记录");
        }

        [SoapDocumentMethod("http://tempuri.org/get_by_报价id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public mivetro.dalrenor.bj_菜谱_报价记录 get_by_报价id(int bj_id) {
            // The quote id is the only argument sent.
            object[] results = this.Invoke("get_by_报价id", new object[] {bj_id});
            // The type is written with its full namespace because the bare name bj_菜谱_报价记录 here
            // means this proxy class.
            return ((mivetro.dalrenor.bj_菜谱_报价记录)(results[0]));
        }
    }
}
