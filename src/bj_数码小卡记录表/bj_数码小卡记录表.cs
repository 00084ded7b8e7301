/*
 * SOAP client that reads the lookup tables for digital small cards: categories, sizes, paper
 * types, displayed quantities, processing and parameters. Every method takes no arguments, sends
 * an empty array, and casts results[0] to the table type. None of them has a SoapHeader attribute,
 * and none sends credentials. The results are read-only lists for filling selections and pricing,
 * and nothing is written back.
 */
namespace mivetro.bj_数码小卡记录表 {
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.ClassDataQuery;
    using mivetro.statics;

    /// <summary>
    /// 数码小卡记录表服务代理（数码小卡的分类、尺寸、品种、数量、加工、参数）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_数码小卡记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_数码小卡记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The address is resolved once, at construction, from the service name.
        /// </summary>
        public bj_数码小卡记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_数码小卡记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_分类表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public suxk_数码小卡_分类表[] bj_小卡计算记录表_分类表read() {
            object[] results = this.Invoke("bj_小卡计算记录表_分类表read", new object[0]);
            // The result is cast straight to the array. If the server returns no rows, the caller
            // may get an empty array or null, so check for both.
            return ((suxk_数码小卡_分类表[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_尺寸表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public suxk_数码小卡_尺寸表[] bj_小卡计算记录表_尺寸表read() {
            object[] results = this.Invoke("bj_小卡计算记录表_尺寸表read", new object[0]);
            // The sizes come back as an array, in the order the server sends them, and are used as
            // they are.
            return ((suxk_数码小卡_尺寸表[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_品种表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public suxk_数码小卡_品种表[] bj_小卡计算记录表_品种表read() {
            object[] results = this.Invoke("bj_小卡计算记录表_品种表read", new object[0]);
            return ((suxk_数码小卡_品种表[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_前台显示数量read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public suxk_数码小卡_前台显示数量[] bj_小卡计算记录表_前台显示数量read() {
            object[] results = this.Invoke("bj_小卡计算记录表_前台显示数量read", new object[0]);
            // These are the quantities offered in the front-end selection, not quantities saved
            // with any quote.
            return ((suxk_数码小卡_前台显示数量[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_加工表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public suxk_数码小卡_加工表[] bj_小卡计算记录表_加工表read() {
            object[] results = this.Invoke("bj_小卡计算记录表_加工表read", new object[0]);
            return ((suxk_数码小卡_加工表[])(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录表_参数表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public List<suxk_数码小卡_参数表> bj_小卡计算记录表_参数表read() {
            object[] results = this.Invoke("bj_小卡计算记录表_参数表read", new object[0]);
            return ((List<suxk_数码小卡_参数表>)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/bj_小卡计算记录_参数表read", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public List<mivetro.dalrenor.z_数码小卡类_参数表> bj_小卡计算记录_参数表read() {
            object[] results = this.Invoke("bj_小卡计算记录_参数表read", new object[0]);
            return ((List<mivetro.dalrenor.z_数码小卡类_参数表>)(results[0]));
        }
    }
}
