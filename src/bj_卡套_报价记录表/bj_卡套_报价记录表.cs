/*
 * SOAP client for card-sleeve quote records. The constructor resolves the service address and
 * fills a SOAP header with the logged-in account's user, password and uid. Both web methods send
 * that header through their SoapHeader attribute. jc_报价记录更新 sends a whole row and returns the
 * service's int. jc_报价记录查询 reads a row back by quote number, giving a found flag plus the row
 * through an out parameter.
 */
namespace mivetro.bj_卡套_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.ClassDataQuery;
    using mivetro.statics;

    /// <summary>
    /// 卡套报价记录服务代理：保存报价记录（同时记下报价单表头的价格）与按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_卡套_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_卡套_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This header object goes out with every call marked SoapHeader("MySoapHeaderValue"). Its
        /// Sn_当前类名称 field names this service.
        /// </summary>
        public bj_报价记录总表.MySoapHeader MySoapHeaderValue;

        public bj_卡套_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_卡套_报价记录表");
            // The account values are copied into the header when the proxy is built. A proxy made
            // before login, or kept across a change of account, keeps sending the old values until
            // a new instance is made.
            this.MySoapHeaderValue = new bj_报价记录总表.MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "bj_卡套_报价记录表" };
        }

        /// <summary>
        /// 按报价号读回报价记录，没有时返回 false
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/jc_报价记录查询", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool jc_报价记录查询(int bj_id, out tt_卡套_报价记录表 row) {
            // The wrapped response carries the return value at index 0 and the out value at index
            // 1, which is why results[1] becomes row.
            object[] results = this.Invoke("jc_报价记录查询", new object[] {bj_id});
            row = ((tt_卡套_报价记录表)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 保存报价号 row.bj_id 的报价记录（替换旧的），报价单表头记下价格与备注
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/jc_报价记录更新", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int jc_报价记录更新(tt_卡套_报价记录表 row) {
            object[] results = this.Invoke("jc_报价记录更新", new object[] {row});
            return ((int)(results[0]));
        }
    }
}
