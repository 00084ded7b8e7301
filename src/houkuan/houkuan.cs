/*
 * SOAP client for the payment service. Its URL comes from global_static_服务器ip.服务地址 when the proxy
 * is built. The optional form object supplies the payment to edit and the member it should now
 * belong to. ini_change_use_user combines two proxies: the payment id and the new customer name
 * come from this proxy's form, and the old member number comes from the other proxy's form.
 */
namespace mivetro.houkuan {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 后台收款服务代理（收款、消账）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="houkuanSoap", Namespace="http://tempuri.org/")]
    public partial class houkuan : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public houkuan() {
            this.Url = global_static_服务器ip.服务地址("houkuan");
        }

        /// <summary>
        /// 编辑的收款与会员
        /// </summary>
        public hx.cai_收款_会员更换.hk_编辑本窗体 窗体;

        public houkuan(hx.cai_收款_会员更换.hk_编辑本窗体 窗体1) : this() {
            窗体 = 窗体1;
        }

        /// <summary>
        /// 把 原 的收款（原会员的）改归本窗体的新会员
        /// </summary>
        public int ini_change_use_user(houkuan 原, int 新会员号) {
            // Both this proxy's 窗体 and 原.窗体 must be set, or this throws a NullReferenceException;
            // 新会员号 is passed as given, not taken from 窗体.会员.
            return change_use_user(窗体.收款.id, 原.窗体.收款.会员号, 新会员号, 窗体.会员.sn_客户名称);
        }

        /// <summary>
        /// 一笔收款
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetModel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public cai_收款表 GetModel(int id) {
            // Invoke sends the request synchronously and returns the reply's values; the first one
            // is cast to the record.
            object[] results = this.Invoke("GetModel", new object[] {id});
            return ((cai_收款表)(results[0]));
        }

        /// <summary>
        /// 收款改归新会员（仍是原会员的才改），返回改了的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/change_use_user", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int change_use_user(int id, int 原会员号, int 新会员号, string 新客户名称) {
            object[] results = this.Invoke("change_use_user", new object[] {id, 原会员号, 新会员号, 新客户名称});
            return ((int)(results[0]));
        }
    }
}
