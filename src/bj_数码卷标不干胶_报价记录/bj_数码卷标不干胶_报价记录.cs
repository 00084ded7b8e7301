/*
 * A SOAP proxy that has only a constructor, which sets its service address. It declares no web
 * methods of its own.
 */
namespace mivetro.bj_数码卷标不干胶_报价记录 {
    using mivetro.statics;

    /// <summary>
    /// 数码卷标不干胶报价记录服务代理（组件只持有它，记录直接存 MySQL）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_数码卷标不干胶_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_数码卷标不干胶_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_数码卷标不干胶_报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_数码卷标不干胶_报价记录");
        }
    }
}
