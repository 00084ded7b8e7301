/*
 * SOAP client for other-product quotes. The constructor takes its Url from
 * global_static_服务器ip.服务地址. get_计算结果 sends the member, the option-name and option-value arrays,
 * the shipping method, the remark, the order-edit flag and the ordering mode in one call, and
 * returns the service's bj_返回结果.
 */
namespace mivetro.bj_其他_记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 其他报价记录表服务代理（其他报价的算价与报价记录）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_其他_记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_其他_记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_其他_记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_其他_记录表");
        }

        /// <summary>
        /// 按选项（参数名与内容）算价，存成会员报价中心id的报价记录
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_计算结果", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 get_计算结果(u_会员表.u_会员表1 u_会员, string[] 参数名, string[] 参数值, string 发货方式, string 备注, bool is_订单编辑报价, string 下单方式) {
            // The arguments go into the request in this order, matching the operation's
            // parameters.
            object[] results = this.Invoke("get_计算结果", new object[] {u_会员, 参数名, 参数值, 发货方式, 备注, is_订单编辑报价, 下单方式});
            // Only the first response part is read and cast to bj_返回结果.
            return ((bj_返回结果)(results[0]));
        }
    }
}
