/*
 * Client proxy for the notification-text web service: each method makes one synchronous SOAP call
 * through Invoke and unwraps the reply. Most calls send no arguments and return a string to copy
 * to a customer; web_telphone_tx returns nothing, and t_通知处理 sends a type and a user and gets an
 * int back. The constructor fixes Url from global_static_服务器ip, so a later change of server
 * address reaches only instances made afterwards.
 */
namespace mivetro.pur_auto_code {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 通知文本服务代理：各处通知客户的文本（复制后发给客户），通知的记录
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="o_代付款处理公共方法Soap", Namespace="http://tempuri.org/")]
    public partial class o_代付款处理公共方法 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public o_代付款处理公共方法() {
            // Url is the configured base with trailing slashes trimmed, plus "/o_代付款处理公共方法.asmx";
            // e.g. base "srv/" becomes "srv/o_代付款处理公共方法.asmx".
            this.Url = global_static_服务器ip.服务地址("o_代付款处理公共方法");
        }

        /// <summary>
        /// SoapDocumentMethod ties the method to its action name; Literal use with Wrapped style
        /// puts the arguments inside one element named after the web method.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/web_web_通知_订单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string web_web_通知_订单() {
            // Invoke blocks until the reply arrives; a server fault or network failure comes out
            // as an exception, not as a return value.
            object[] results = this.Invoke("web_web_通知_订单", new object[0]);
            // The return value is the first element of the results array, and the cast expects the
            // service to answer with a string.
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/web_web_通知_下载", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string web_web_通知_下载() {
            object[] results = this.Invoke("web_web_通知_下载", new object[0]);
            // A null string in the reply passes through this cast as null, not as empty text.
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/汇款说明", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string 汇款说明() {
            object[] results = this.Invoke("汇款说明", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Web_telphone_通知文本", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string Web_telphone_通知文本() {
            object[] results = this.Invoke("Web_telphone_通知文本", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/通知过报价处", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string 通知过报价处() {
            object[] results = this.Invoke("通知过报价处", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/weblogin_发送主题", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string weblogin_发送主题() {
            object[] results = this.Invoke("weblogin_发送主题", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/client_发送信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string client_发送信息() {
            object[] results = this.Invoke("client_发送信息", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/intern_收样通知", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string intern_收样通知() {
            object[] results = this.Invoke("intern_收样通知", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/web_网页帮助说明", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string web_网页帮助说明() {
            object[] results = this.Invoke("web_网页帮助说明", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/web_生产信息通知", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string web_生产信息通知() {
            object[] results = this.Invoke("web_生产信息通知", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/web_月结单需要联系", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string web_月结单需要联系() {
            object[] results = this.Invoke("web_月结单需要联系", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/web_telphone_tx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void web_telphone_tx() {
            // With no reply value, only a thrown exception tells the caller that the call failed.
            this.Invoke("web_telphone_tx", new object[0]);
        }

        [SoapDocumentMethod("http://tempuri.org/t_通知处理", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int t_通知处理(string 类型, string 用户) {
            // Arguments go by position, so 类型 must come before 用户 to land in the right request
            // elements.
            object[] results = this.Invoke("t_通知处理", new object[] {类型, 用户});
            // The reply is unboxed straight to int, so a missing value does not turn into 0 here
            // but throws instead.
            return ((int)(results[0]));
        }
    }
}
