/*
 * A client for progress records. The constructor points Url at the configured jd_进度确认 address and
 * builds a credential header from the global account. The SoapHeader attribute attaches that
 * header to each call. get_base_info_byselect fetches records as a DataTable by one column and an
 * int value. update sends a changed table back and returns the server's int.
 */
namespace mivetro.jd_进度确认 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 进度确认服务代理（大版的印刷、裁切进度）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="jd_进度确认Soap", Namespace="http://tempuri.org/")]
    public partial class jd_进度确认 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public jd_进度确认() {
            this.Url = global_static_服务器ip.服务地址("jd_进度确认");
            // The header is built once from the account values at construction. Later changes to
            // the global account reach calls only if MySoapHeaderValue is replaced.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "jd_进度确认" };
        }

        /// <summary>
        /// 按 列 = 值 取进度记录
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_base_info_byselect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info_byselect(string 列, int 值) {
            object[] results = this.Invoke("get_base_info_byselect", new object[] {列, 值});
            // The first element of the response is cast to DataTable. A payload of another type
            // makes this cast throw.
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 把改过的进度记录写回
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int update(DataTable dt) {
            object[] results = this.Invoke("update", new object[] {dt});
            return ((int)(results[0]));
        }
    }
}
