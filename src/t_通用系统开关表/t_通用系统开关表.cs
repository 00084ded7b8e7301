/*
 * Client proxy for the system-switch service; its constructor points Url at "/t_通用系统开关表.asmx"
 * under the configured server address.
 */
namespace mivetro.t_通用系统开关表 {
    using mivetro.statics;

    /// <summary>
    /// 通用系统开关表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_通用系统开关表Soap", Namespace="http://tempuri.org/")]
    public partial class t_通用系统开关表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_通用系统开关表() {
            this.Url = global_static_服务器ip.服务地址("t_通用系统开关表");
        }
    }
}
