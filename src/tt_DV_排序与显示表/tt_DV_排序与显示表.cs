/*
 * SOAP client proxy for the grid column order and display service; its constructor only sets the
 * endpoint.
 */
namespace mivetro.tt_DV_排序与显示表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 表格列排序与显示服务代理（各界面 DataGridView 列的顺序和显示）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tt_DV_排序与显示表Soap", Namespace="http://tempuri.org/")]
    public partial class tt_DV_排序与显示表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public tt_DV_排序与显示表() {
            // The endpoint comes from the shared server-address helper, keyed by service name, in
            // the same way as the other proxies here.
            this.Url = global_static_服务器ip.服务地址("tt_DV_排序与显示表");
        }
    }
}
