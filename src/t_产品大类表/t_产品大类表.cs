/*
 * Client proxy for the t_产品大类表 SOAP web service, built on SoapHttpClientProtocol. The constructor
 * sets Url. Each method sends its operation name and arguments through the inherited Invoke, then
 * casts the first element of the returned array to its own result type. A SOAP fault from the
 * server comes out of Invoke as an exception, so callers never get a partial result.
 */
namespace mivetro.t_产品大类表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 产品大类表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="t_产品大类表Soap", Namespace="http://tempuri.org/")]
    public partial class t_产品大类表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public t_产品大类表() {
            // Every call on this instance posts to this address, so it must be set before any
            // method runs.
            this.Url = global_static_服务器ip.服务地址("t_产品大类表");
        }

        /// <summary>
        /// 专属客户业务类型（单选）：启用的产品大类，列 编号、大类名称
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_专属客户业务类型单选", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet get_专属客户业务类型单选() {
            object[] results = this.Invoke("get_专属客户业务类型单选", new object[] {});
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// 启用的产品大类
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_启用产品大类", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public t_产品大类表1[] get_启用产品大类() {
            object[] results = this.Invoke("get_启用产品大类", new object[0]);
            return ((t_产品大类表1[])(results[0]));
        }

        /// <summary>
        /// 报价号的产品大类：列 s_产品大类（报价类型）、s_报价版本（报价记录所在的明细表）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Get_表信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet Get_表信息(int bj_id) {
            // bj_id travels as the single wrapped request element, so its name must match the
            // service's parameter name.
            object[] results = this.Invoke("Get_表信息", new object[] {bj_id});
            return ((DataSet)(results[0]));
        }
    }
}
