/*
 * SOAP proxy for special-price album quotes. The constructor sets the address from the service
 * name. Add sends a mivetro.dalrenor.bj_特价画册_报价记录表 record and returns the server's success flag,
 * and GetModel reads one back by id. Both methods use the synchronous Invoke and cast the first
 * response value.
 */
namespace mivetro.bj_特价画册_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 特价画册报价记录服务代理：按报价号保存与读回（记录的 id 即报价号）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_特价画册_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_特价画册_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_特价画册_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_特价画册_报价记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool Add(mivetro.dalrenor.bj_特价画册_报价记录表 model) {
            // A false result is passed back as it is, while a SOAP fault raises an exception
            // instead.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 按报价号读回（没有时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public mivetro.dalrenor.bj_特价画册_报价记录表 GetModel(int id) {
            object[] results = this.Invoke("GetModel", new object[] {id});
            return ((mivetro.dalrenor.bj_特价画册_报价记录表)(results[0]));
        }
    }
}
