/*
 * SOAP client for shaped-card quote records. 报价 sends a yxk_异形卡_报价表 together with the member
 * record from the u_会员表 namespace and receives a bj_返回结果. 通过bj_id获取报价记录实体 reads the saved
 * yxk_异形卡_报价表 back for a quote number. Neither call attaches a SOAP header. The endpoint is
 * resolved by service name when the proxy is built.
 */
namespace mivetro.bj_异形卡_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.ClassDataQuery;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 异形卡报价记录表服务代理（报价单的异形卡明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_异形卡_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_异形卡_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_异形卡_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_异形卡_报价记录表");
        }

        /// <summary>
        /// 报价号的异形卡报价记录
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/通过bj_id获取报价记录实体", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public yxk_异形卡_报价表 通过bj_id获取报价记录实体(int bj_id) {
            // A null response passes through the cast as null.
            object[] results = this.Invoke("通过bj_id获取报价记录实体", new object[] {bj_id});
            return ((yxk_异形卡_报价表)(results[0]));
        }

        /// <summary>
        /// 服务器按材料每平米价格、尺寸、款数数量和加工的价格算价，存为会员报价中心id的报价单（异形卡）；f_最后价格 为价格，报价号 为报价号
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 报价(yxk_异形卡_报价表 报价表, mivetro.u_会员表.u_会员表1 u_会员) {
            // The quote table and the member are serialized in this order, matching the web
            // method's parameter order.
            object[] results = this.Invoke("报价", new object[] {报价表, u_会员});
            return ((bj_返回结果)(results[0]));
        }
    }
}
