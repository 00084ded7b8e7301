/*
 * SOAP client for the file-name check service. The constructor sets the URL by service name and
 * builds an account header from the global account. getfilenamecheck1 sends that header along with
 * a file name and returns the server's check result.
 */
namespace mivetro.filenamecheck {
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 文件名检查服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="filenamecheckSoap", Namespace="http://tempuri.org/")]
    public partial class filenamecheck : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public filenamecheck() {
            this.Url = global_static_服务器ip.服务地址("filenamecheck");
            // Sn_当前类名称 carries this class's name to the server alongside the account fields.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "filenamecheck" };
        }

        /// <summary>
        /// 检查下单文件名是否合命名规范
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/getfilenamecheck1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_文件名检查返回表 getfilenamecheck1(string filename) {
            // The SoapHeader attribute attaches MySoapHeaderValue to this call. The first Invoke
            // result is the typed reply.
            object[] results = this.Invoke("getfilenamecheck1", new object[] {filename});
            return ((re_文件名检查返回表)(results[0]));
        }
    }
}
