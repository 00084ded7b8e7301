/*
 * The service half of the partial kd_manger. Its constructor sets the service Url and the
 * credential header. Because it is the class's constructor, it also runs the
 * connectionStringHandler initializer from the other half.
 */
namespace mivetro.kd_manger {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 开单管理服务代理（加工单、生产安排单）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="kd_mangerSoap", Namespace="http://tempuri.org/")]
    public partial class kd_manger : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public kd_manger() {
            this.Url = global_static_服务器ip.服务地址("kd_manger");
            // The header copies the account values at construction time.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "kd_manger" };
        }
    }
}
