/*
 * Client for colored non-woven bag quote records, combining a local step with two SOAP calls.
 * getErpData searches a form's control tree for four named controls and builds a record from their
 * trimmed text plus a fixed material. save_2 sends such a record and returns the service's bool.
 * GetByBj_id reads a record back by quote number. The endpoint is resolved by service name in the
 * constructor.
 */
namespace mivetro.bj_彩色无纺布袋报价记录 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;
    using mivetro.dalrenor;
    using mivetro.statics;

    /// <summary>
    /// 彩色无纺布袋报价记录服务代理：从报价界面取记录，保存，按报价号读回
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_彩色无纺布袋报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_彩色无纺布袋报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public bj_彩色无纺布袋报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_彩色无纺布袋报价记录");
        }

        /// <summary>
        /// 报价界面上的选择（com_款数、com_尺寸、com_敉量、com_材料克重）组成报价记录
        /// </summary>
        public bj_彩色无纺布袋报价记录_record getErpData(Control 报价界面) {
            // Controls.Find with true searches all nested children. When several controls share a
            // name, the first one found is used, and a missing control yields an empty string
            // rather than an error.
            System.Func<string, string> 值 = n => { Control[] c = 报价界面.Controls.Find(n, true); return c.Length > 0 ? c[0].Text.Trim() : ""; };
            // bj_材料 is always the constant 无纺布, whatever the form shows. For example, a com_尺寸
            // showing " 40x30 " is stored as "40x30".
            return new bj_彩色无纺布袋报价记录_record { bj_款数 = 值("com_款数"), bj_尺寸 = 值("com_尺寸"), bj_敉量 = 值("com_敉量"), bj_材料 = "无纺布", bj_材料克重 = 值("com_材料克重") };
        }

        [SoapDocumentMethod("http://tempuri.org/save_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool save_2(bj_彩色无纺布袋报价记录_record model) {
            // A false result is returned as a value, not thrown, so callers must check it.
            object[] results = this.Invoke("save_2", new object[] {model});
            return ((bool)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/GetByBj_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_彩色无纺布袋报价记录_record GetByBj_id(int bj_id) {
            // A null response passes through the cast as null.
            object[] results = this.Invoke("GetByBj_id", new object[] {bj_id});
            return ((bj_彩色无纺布袋报价记录_record)(results[0]));
        }
    }
}
