/*
 * SOAP client for the sync-operation service. Its one call, 同步明细, passes a quote number, a detail
 * table name, the field content, member id and company name, a remark, and the operator with
 * operator type, and returns an hx_语句返回. The URL is resolved by service name when the proxy is
 * built.
 */
namespace mivetro.bj_同步操作记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 同步操作记录服务：把报价明细的字段内容写进报价单的明细表，并记下操作
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_同步操作记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_同步操作记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_同步操作记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_同步操作记录表");
        }

        /// <summary>
        /// 报价单 bj_id 在明细表 表名 的一行写为 字段内容（json：列名 → 值），表头记下明细表、会员与备注，记下操作人
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/同步明细", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public hx_语句返回 同步明细(int bj_id, string 表名, string 字段内容, int 会员id, string 会员公司名, string 备注, string 操作人, string 操作人类型) {
            // All eight arguments are positional in the wrapped request, so their order in this
            // array must stay the same as in the method signature.
            object[] results = this.Invoke("同步明细", new object[] {bj_id, 表名, 字段内容, 会员id, 会员公司名, 备注, 操作人, 操作人类型});
            return ((hx_语句返回)(results[0]));
        }
    }
}
