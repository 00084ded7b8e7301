/*
 * SOAP client for the cutting-machine service, whose only call lists the names of enabled machines
 * in the server's order.
 */
namespace mivetro.print_裁切机台表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 裁切机台表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="print_裁切机台表Soap", Namespace="http://tempuri.org/")]
    public partial class print_裁切机台表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public print_裁切机台表() {
            // Url is rebuilt from the address for "print_裁切机台表" on every construction.
            this.Url = global_static_服务器ip.服务地址("print_裁切机台表");
        }
    

        /// <summary>
        /// 启用的裁切机台名称，按序号
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_启用裁切机台名称", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string[] get_启用裁切机台名称() {
            object[] results = this.Invoke("get_启用裁切机台名称", new object[0]);
            // The array keeps the server's ordering, and a null reply passes through as null.
            return ((string[])(results[0]));
        }
    }
}
