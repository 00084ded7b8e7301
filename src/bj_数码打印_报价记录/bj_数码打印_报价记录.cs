/*
 * Client-side SOAP proxy for the digital-printing quote detail. The constructor points the proxy
 * at the address that global_static_服务器ip.服务地址 returns for this service name. Each method then
 * packs its arguments into an object array, sends them through the synchronous Invoke of
 * SoapHttpClientProtocol and casts the first returned value. su_修改or新增 writes a mixed list of
 * records and returns the server's flag, and get_数码打印_报价记录 reads one detail back by quote number.
 */
namespace mivetro.bj_数码打印_报价记录 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 数码打印报价记录服务代理（数码打印报价的明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_数码打印_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_数码打印_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_数码打印_报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_数码打印_报价记录");
        }

        /// <summary>
        /// 保存（新增或修改）已存好表头的报价里的数码打印明细
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/su_修改or新增", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool su_修改or新增([XmlArrayItem(typeof(bj_记录表)), XmlArrayItem(typeof(bj_数码打印_报价记录1))] object[] ojb_li_所有记录) {
            // The XmlArrayItem attributes name the element types the serializer can write into
            // this array, so the list may mix bj_记录表 and bj_数码打印_报价记录1 objects but no other type.
            object[] results = this.Invoke("su_修改or新增", new object[] {ojb_li_所有记录});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 报价号的数码打印明细；没有时为 null
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_数码打印_报价记录", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_数码打印_报价记录1 get_数码打印_报价记录(int bj_id) {
            object[] results = this.Invoke("get_数码打印_报价记录", new object[] {bj_id});
            // The first response value is cast as it is, so a null reply reaches the caller as
            // null.
            return ((bj_数码打印_报价记录1)(results[0]));
        }
    }
}
