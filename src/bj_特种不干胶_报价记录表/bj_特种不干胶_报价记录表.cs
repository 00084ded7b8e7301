/*
 * Performs one blocking SOAP lookup: the constructor sets Url from the service name, and
 * get_by_guid sends the guid string and casts the first returned element to the record type.
 */
namespace mivetro.bj_特种不干胶_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 特种不干胶报价记录服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_特种不干胶_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_特种不干胶_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_特种不干胶_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_特种不干胶_报价记录表");
        }

        /// <summary>
        /// 按保存时的 guid 取报价记录（没有时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_by_guid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_特种不干胶_报价记录表1 get_by_guid(string guid) {
            // The operation name must equal this method's name so that Invoke can find its SOAP
            // attribute; a fault reported by the server throws a SoapException instead of
            // returning.
            object[] results = this.Invoke("get_by_guid", new object[] {guid});
            return ((bj_特种不干胶_报价记录表1)(results[0]));
        }
    }
}
