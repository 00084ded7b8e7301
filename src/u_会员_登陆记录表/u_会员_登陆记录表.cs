/*
 * SOAP client proxy for member login records; its constructor only sets the endpoint from the
 * shared server-address helper.
 */
namespace mivetro.u_会员_登陆记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 会员登陆记录服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_会员_登陆记录表Soap", Namespace="http://tempuri.org/")]
    public partial class u_会员_登陆记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public u_会员_登陆记录表() {
            this.Url = global_static_服务器ip.服务地址("u_会员_登陆记录表");
        }
    }
}
