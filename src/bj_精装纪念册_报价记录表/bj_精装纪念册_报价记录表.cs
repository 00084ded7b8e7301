/*
 * SOAP proxy for hardcover memorial album quote details. The constructor sets the address from the
 * service name. Two lookups take a quote number and return the finished specification text and the
 * product id. Each call sends one int and casts the first response value.
 */
namespace mivetro.bj_精装纪念册_报价记录表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 精装纪念册报价记录表服务代理（报价单的精装纪念册明细）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_精装纪念册_报价记录表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_精装纪念册_报价记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_精装纪念册_报价记录表() {
            this.Url = global_static_服务器ip.服务地址("bj_精装纪念册_报价记录表");
        }

        [SoapDocumentMethod("http://tempuri.org/get_成品规格", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string get_成品规格(int bj_id) {
            object[] results = this.Invoke("get_成品规格", new object[] {bj_id});
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/get_产品id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int get_产品id(int bj_id) {
            // The reply is cast straight to int, so it can never come back as null.
            object[] results = this.Invoke("get_产品id", new object[] {bj_id});
            return ((int)(results[0]));
        }
    }
}
