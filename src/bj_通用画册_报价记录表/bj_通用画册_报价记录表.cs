/*
 * SOAP client that reads a general brochure quote row back by quote id through one blocking Invoke
 * call. It casts the first reply element to hcty_通用画册_报价记录表.
 */
namespace mivetro.bj_通用画册_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 通用画册报价记录表服务代理（通用画册的报价明细：按报价号取行）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_通用画册_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_通用画册_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_通用画册_报价记录表() {
            // get_行数据 posts to this address.
            this.Url = global_static_服务器ip.服务地址("bj_通用画册_报价记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/get_行数据", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public hcty_通用画册_报价记录表 get_行数据(int bj_id) {
            // Only the quote id is sent.
            object[] results = this.Invoke("get_行数据", new object[] {bj_id});
            // A null reply passes through as null, since the target is a reference type.
            return ((hcty_通用画册_报价记录表)(results[0]));
        }
    }
}
