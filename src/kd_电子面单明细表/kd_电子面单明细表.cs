/*
 * A client for electronic waybill details. The constructor sets the Url from the configured
 * kd_电子面单明细表 address and builds the credential header from the global account as it stands at that
 * moment.
 */
namespace mivetro.kd_电子面单明细表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 电子面单明细表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="kd_电子面单明细表Soap", Namespace="http://tempuri.org/")]
    public partial class kd_电子面单明细表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public kd_电子面单明细表() {
            this.Url = global_static_服务器ip.服务地址("kd_电子面单明细表");
            // Later account changes don't reach this header unless it is replaced.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "kd_电子面单明细表" };
        }
    }
}
