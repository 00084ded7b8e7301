/*
 * SOAP client proxy for the log-table service, with its Url resolved from the shared
 * service-address helper. Add sends a whole log_日志表1 model and returns the service's int reply.
 * add_文本日志 and i_日志内容 send their arguments and ignore any reply.
 */
namespace mivetro.log_日志表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 日志表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="log_日志表Soap", Namespace="http://tempuri.org/")]
    public partial class log_日志表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public log_日志表() {
            this.Url = global_static_服务器ip.服务地址("log_日志表");
        }

        /// <summary>
        /// 记一条日志（sn_出错信息 为内容）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(log_日志表1 model) {
            // The model travels as the single wrapped parameter, and results[0] carries the int
            // the service returns.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 记一条文本日志：内容、模块、时间、操作人
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/add_文本日志", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void add_文本日志(string 内容, string 模块, System.DateTime 时间, string 操作人) {
            // The array order must match the method's parameter order, because Invoke pairs each
            // value with the parameter at the same position.
            this.Invoke("add_文本日志", new object[] {内容, 模块, 时间, 操作人});
        }

        /// <summary>
        /// 记一条用户操作的日志：操作人为用户的账号
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/i_日志内容", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void i_日志内容(mivetro.u_会员表.u_会员表1 用户, string 内容) {
            // The whole u_会员表1 object is XML-serialized into the request, so every public
            // read/write member of the user is sent, not only the account.
            this.Invoke("i_日志内容", new object[] {用户, 内容});
        }
    }
}
