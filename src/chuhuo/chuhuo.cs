/*
 * SOAP client for the shipping service. The constructor sets the endpoint from the service name.
 * Each get_统一打单中心 variant makes one synchronous call with no arguments and returns the server's
 * re_统一打单代理类, whose data tables hold unified print settings. The plain variant covers agents and
 * each suffixed variant covers one channel. A caller then passes a 单号 to re_统一打单代理类.do_iet_0 to
 * print.
 */
namespace mivetro.chuhuo {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出货服务代理（出货单、电子面单）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="chuhuoSoap", Namespace="http://tempuri.org/")]
    public partial class chuhuo : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public chuhuo() {
            // The endpoint is looked up under the key chuhuo, following the same scheme as the
            // other proxies.
            this.Url = global_static_服务器ip.服务地址("chuhuo");
        }

        /// <summary>
        /// 代理统一打单的设置（data 的两张表）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_统一打单中心", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_统一打单代理类 get_统一打单中心() {
            // The argument array is empty because the operation takes no parameters, and the reply
            // is deserialized into re_统一打单代理类 before the cast.
            object[] results = this.Invoke("get_统一打单中心", new object[0]);
            return ((re_统一打单代理类)(results[0]));
        }

        /// <summary>
        /// 匠心渠道的打单设置
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_统一打单中心_匠心", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_统一打单代理类 get_统一打单中心_匠心() {
            // Same call shape as get_统一打单中心; only the SOAP action differs.
            object[] results = this.Invoke("get_统一打单中心_匠心", new object[0]);
            return ((re_统一打单代理类)(results[0]));
        }

        /// <summary>
        /// 微少渠道的打单设置
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_统一打单中心_微少", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_统一打单代理类 get_统一打单中心_微少() {
            object[] results = this.Invoke("get_统一打单中心_微少", new object[0]);
            return ((re_统一打单代理类)(results[0]));
        }

        /// <summary>
        /// dalmetra 渠道的打单设置
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_统一打单中心_dalmetra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_统一打单代理类 get_统一打单中心_dalmetra() {
            object[] results = this.Invoke("get_统一打单中心_dalmetra", new object[0]);
            return ((re_统一打单代理类)(results[0]));
        }
    }
}
