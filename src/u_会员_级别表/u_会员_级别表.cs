/*
 * SOAP client proxy for member levels with two calls, newMode and update. Each sends one u_会员_级别表1
 * and returns the long the service replies with.
 */
namespace mivetro.u_会员_级别表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 会员级别表服务代理：新建、修改一个级别
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_会员_级别表Soap", Namespace="http://tempuri.org/")]
    public partial class u_会员_级别表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_会员_级别表() {
            this.Url = global_static_服务器ip.服务地址("u_会员_级别表");
        }

        [SoapDocumentMethod("http://tempuri.org/newMode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long newMode(u_会员_级别表1 mode) {
            // The whole level object is the single argument; its public properties, from the name
            // to the two arrears flags, are serialized into the request.
            object[] results = this.Invoke("newMode", new object[] {mode});
            // The reply is cast to long, so the service must answer with a long value.
            return ((long)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long update(u_会员_级别表1 mode) {
            object[] results = this.Invoke("update", new object[] {mode});
            return ((long)(results[0]));
        }
    }
}
