/*
 * SOAP client proxy whose only shown member is the constructor. The constructor points Url at the
 * address that global_static_服务器ip.服务地址 returns for this service name.
 */
namespace mivetro.bj_PVC卡与菜单_报价记录表 {
    using System.Web.Services;
    using mivetro.statics;

    /// <summary>
    /// PVC卡与菜单的报价记录服务代理（bj_PVC卡与菜单只声明了它，未调用方法）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_PVC卡与菜单_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_PVC卡与菜单_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_PVC卡与菜单_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_PVC卡与菜单_报价记录表");
        }
    }
}
