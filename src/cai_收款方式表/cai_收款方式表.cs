/*
 * SOAP client for the payment-method service. The constructor sets Url from the address that
 * global_static_服务器ip.服务地址 returns for "cai_收款方式表". Each method then makes one wrapped
 * document-literal Invoke call with no arguments and casts the first element of the reply. No SOAP
 * header is attached to these calls.
 */
namespace mivetro.cai_收款方式表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 收款方式表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="cai_收款方式表Soap", Namespace="http://tempuri.org/")]
    public partial class cai_收款方式表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public cai_收款方式表() {
            // Url is set once, when the instance is built, so an instance keeps the address it got
            // at that moment.
            this.Url = global_static_服务器ip.服务地址("cai_收款方式表");
        }

        /// <summary>
        /// 全部收款方式（t_name 为名称）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_base_info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info() {
            object[] results = this.Invoke("get_base_info", new object[0]);
            // results[0] holds the single return value. A null reply passes through the cast as
            // null, and a reply of another type throws InvalidCastException.
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 全部收款方式
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public cai_收款方式表1[] GetAll() {
            object[] results = this.Invoke("GetAll", new object[0]);
            // Same pattern as get_base_info, but the reply is deserialized into typed rows rather
            // than a DataTable.
            return ((cai_收款方式表1[])(results[0]));
        }
    }
}
