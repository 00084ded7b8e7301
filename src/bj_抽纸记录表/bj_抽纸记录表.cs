/*
 * Wraps two blocking SOAP calls on one endpoint: the constructor sets Url, Add posts a record and
 * returns the server's integer, and GetModel posts an integer and returns a record.
 */
namespace mivetro.bj_抽纸记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 抽纸报价记录服务代理：保存选择（记录id 即报价号），按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_抽纸记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_抽纸记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_抽纸记录表() {
            // The service name selects the address, which is resolved once per instance; assigning
            // Url later redirects every call made after that.
            this.Url = global_static_服务器ip.服务地址("bj_抽纸记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(bj_抽纸记录表1 model) {
            // The string must equal this method's name, because Invoke finds the method's
            // SoapDocumentMethod attribute by that name to build the request.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_抽纸记录表1 GetModel(int id) {
            // A fault reported by the server throws a SoapException here instead of returning a
            // value.
            object[] results = this.Invoke("GetModel", new object[] {id});
            return ((bj_抽纸记录表1)(results[0]));
        }
    }
}
