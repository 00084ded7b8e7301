/*
 * SOAP client for opening-ceremony quote records. Add sends a new bj_开业庆典_报价记录表1 and returns an
 * int, and GetModel fetches a record by id. Neither call attaches a SOAP header. The endpoint is
 * looked up by service name once, in the constructor.
 */
namespace mivetro.bj_开业庆典_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 开业庆典报价记录服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_开业庆典_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_开业庆典_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_开业庆典_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_开业庆典_报价记录表");
        }

        /// <summary>
        /// 新增一条开业庆典报价记录（id 为报价号），返回 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(bj_开业庆典_报价记录表1 model) {
            // The record is the single wrapped parameter, and the int is read from index 0.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 按报价号取开业庆典报价记录
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_开业庆典_报价记录表1 GetModel(int id) {
            // A null response passes through the cast as null.
            object[] results = this.Invoke("GetModel", new object[] {id});
            return ((bj_开业庆典_报价记录表1)(results[0]));
        }
    }
}
