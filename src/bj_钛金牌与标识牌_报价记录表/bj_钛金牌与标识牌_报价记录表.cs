/*
 * SOAP client for titanium plate and sign quotes. The constructor fills a MySoapHeader with
 * account values from global_static_账户 and this class's name. Both methods attach that header
 * through their SoapHeader attribute. jc_报价记录插入 sends a row and returns a bj_返回结果, and
 * jc_报价记录查询_no_e returns a bool plus the row through an out parameter.
 */
namespace mivetro.bj_钛金牌与标识牌_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.ClassDataQuery;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 钛金牌与标识牌报价记录服务代理：保存报价（服务器按尺寸、板材与加工算价）与按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_钛金牌与标识牌_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_钛金牌与标识牌_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Public field named by both SoapHeader attributes. The framework sends whatever it holds
        /// at call time, so replacing it changes what every later call sends.
        /// </summary>
        public bj_报价记录总表.MySoapHeader MySoapHeaderValue;

        public bj_钛金牌与标识牌_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_钛金牌与标识牌_报价记录表");
            // The account values are read once, here. A proxy built before login, or kept across
            // an account switch, keeps sending the values it captured. UserID and Sn_用户名 both
            // receive user.
            this.MySoapHeaderValue = new bj_报价记录总表.MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "bj_钛金牌与标识牌_报价记录表" };
        }

        /// <summary>
        /// 保存报价记录（row.bj_id 为报价中心id），f_最后价格 为服务器算出的价格
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/jc_报价记录插入", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 jc_报价记录插入(tt_钛金牌与标识牌_报价记录表 row) {
            // The header is added from MySoapHeaderValue, then the row is sent as the single body
            // parameter.
            object[] results = this.Invoke("jc_报价记录插入", new object[] {row});
            // The result object, not a bare bool, carries the server's outcome.
            return ((bj_返回结果)(results[0]));
        }

        /// <summary>
        /// 按报价号读回报价记录，没有时返回 false（不抛出）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/jc_报价记录查询_no_e", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool jc_报价记录查询_no_e(int bj_id, out tt_钛金牌与标识牌_报价记录表 row) {
            // Only bj_id is in the parameter array, because out parameters are not sent.
            object[] results = this.Invoke("jc_报价记录查询_no_e", new object[] {bj_id});
            // Out values follow the return value in results, so the row is at index 1 and the bool
            // at index 0.
            row = ((tt_钛金牌与标识牌_报价记录表)(results[1]));
            return ((bool)(results[0]));
        }
    }
}
