/*
 * SOAP client for colored laminated non-woven bag quote details. get_by_报价id returns the detail
 * for a quote number wrapped in a bj_返回结果. update_by_bj_id sends a quote number with a text
 * fragment for the service to apply. A base URL passed to the constructor overrides the shared
 * address lookup.
 */
namespace mivetro.bj_彩色淋膜无纺布袋_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 彩色淋膜无纺布袋报价记录表服务代理（报价单的彩色淋膜无纺布袋明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_彩色淋膜无纺布袋_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_彩色淋膜无纺布袋_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_彩色淋膜无纺布袋_报价记录表(string url) {
            // A null or empty url uses the shared lookup. Otherwise trailing slashes are trimmed
            // and the .asmx name appended, so "base//" gives "base/bj_彩色淋膜无纺布袋_报价记录表.asmx". A
            // string of spaces is not empty, so it is kept as the base.
            this.Url = string.IsNullOrEmpty(url) ? global_static_服务器ip.服务地址("bj_彩色淋膜无纺布袋_报价记录表") : url.TrimEnd('/') + "/bj_彩色淋膜无纺布袋_报价记录表.asmx";
        }

        /// <summary>
        /// 报价号的彩色淋膜无纺布袋明细，JD_data 为 m_bjb_彩色淋膜无纺布袋_报价记录表
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_by_报价id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 get_by_报价id(int bj_id) {
            object[] results = this.Invoke("get_by_报价id", new object[] {bj_id});
            return ((bj_返回结果)(results[0]));
        }

        /// <summary>
        /// 按报价号更新彩色淋膜无纺布袋明细（sql 为 set 的内容）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/update_by_bj_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 update_by_bj_id(int bj_id, string sql) {
            // The sql string is passed to the service unchanged, so its content is built entirely
            // by the caller.
            object[] results = this.Invoke("update_by_bj_id", new object[] {bj_id, sql});
            return ((bj_返回结果)(results[0]));
        }
    }
}
