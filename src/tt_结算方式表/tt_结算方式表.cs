/*
 * SOAP client proxy for settlement methods, pointed at its endpoint on construction.
 */
namespace mivetro.tt_结算方式表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 结算方式表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tt_结算方式表Soap", Namespace="http://tempuri.org/")]
    public partial class tt_结算方式表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public tt_结算方式表() {
            this.Url = global_static_服务器ip.服务地址("tt_结算方式表");
        }

        /// <summary>
        /// 代理商用户可设的所有结算方式
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Q_ALL代理商用户设置", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public tt_结算方式表1[] Q_ALL代理商用户设置() {
            // Sends no arguments. The first reply element is cast to an array of tt_結算方式表1, whose
            // id, hx_actualTypeId and business_name are filled by XML deserialization.
            object[] results = this.Invoke("Q_ALL代理商用户设置", new object[0]);
            return ((tt_结算方式表1[])(results[0]));
        }
    }
}
