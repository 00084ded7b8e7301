/*
 * SOAP call pub_公共云报表_l sends code and name as a wrapped document-literal request and returns the
 * service's rows as pub_公共云表[].
 */
namespace mivetro.belmevan {
    using System.Web.Services.Protocols;

    public partial class WebService1 {

        /// <summary>
        /// 源码模板 code 在云上存的 name 类（如 "和弦云工具_权限"）的各行
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/pub_公共云报表_l", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public pub_公共云表[] pub_公共云报表_l(string code, string name) {
            object[] results = this.Invoke("pub_公共云报表_l", new object[] {
                        code,
                        name});
            // Only the first response part is read; if it is not a pub_公共云表[], the cast throws.
            return ((pub_公共云表[])(results[0]));
        }
    }
}
