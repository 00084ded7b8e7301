/*
 * SOAP client for the multi-part form quote detail service, pointed at the address returned for
 * its service name. su_修改or新增 sends header and detail objects together in one mixed array and
 * returns the server's bool. get_联单报价单 reads the detail back by quote id.
 */
namespace mivetro.bj_联单记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 联单报价记录服务代理（联单报价的明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_联单记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_联单记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_联单记录表() {
            // The address is fixed here, and both methods post to it.
            this.Url = global_static_服务器ip.服务地址("bj_联单记录表");
        }

        /// <summary>
        /// 保存（新增或修改）已存好表头的报价里的联单明细
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/su_修改or新增", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool su_修改or新增([XmlArrayItem(typeof(bj_记录表)), XmlArrayItem(typeof(bj_联单记录表1))] object[] ojb_li_所有记录) {
            // The array goes out as a single parameter. Each element must be a bj_记录表 or a
            // bj_联单记录表1, the two types named by the XmlArrayItem attributes, because the
            // serializer cannot write any other type.
            object[] results = this.Invoke("su_修改or新增", new object[] {ojb_li_所有记录});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 报价号的联单明细；没有时为 null
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_联单报价单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_联单记录表1 get_联单报价单(int bj_id) {
            // Only the quote id is sent, and it travels as the single wrapped parameter.
            object[] results = this.Invoke("get_联单报价单", new object[] {bj_id});
            // A null in results[0] passes through the cast as null, which is how a quote without
            // detail reaches the caller.
            return ((bj_联单记录表1)(results[0]));
        }
    }
}
