/*
 * Client proxy for the staff-table web service; its constructor fixes Url from the configured
 * server address, and if_people asks the server whether a name is registered.
 */
namespace mivetro.set_人员表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 人员表服务代理（机台、人员）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="set_人员表Soap", Namespace="http://tempuri.org/")]
    public partial class set_人员表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public set_人员表() {
            this.Url = global_static_服务器ip.服务地址("set_人员表");
        }

        /// <summary>
        /// 名称 是否登记在册：返回找到的条数，0 为不存在
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/if_people", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int if_people(string 名称) {
            // The name is the only argument and the call blocks until the server answers; a result
            // of 2, for example, means two records carry that name.
            object[] results = this.Invoke("if_people", new object[] {名称});
            return ((int)(results[0]));
        }
    }
}
