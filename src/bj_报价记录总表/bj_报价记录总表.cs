namespace mivetro.bj_报价记录总表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 报价记录总表服务代理（报价单的表头）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_报价记录总表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_报价记录总表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public bj_报价记录总表() {
            this.Url = global_static_服务器ip.服务地址("bj_报价记录总表");
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "bj_报价记录总表" };
        }
    }
}
