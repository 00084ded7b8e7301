/*
 * SOAP client proxy for size lookups. The constructor points it at the size service. Both lookup
 * methods send a category id and a material name and get back an array of PVC_尺寸表1 records. They
 * differ only in the remote operation they name, so any filtering by quotability happens in the
 * service, not here.
 */
namespace mivetro.PVC_尺寸表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC卡报价的选项服务代理：尺寸
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PVC_尺寸表Soap", Namespace="http://tempuri.org/")]
    public partial class PVC_尺寸表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public PVC_尺寸表() {
            // The address is resolved by this service's name once, at construction.
            this.Url = global_static_服务器ip.服务地址("PVC_尺寸表");
        }

        /// <summary>
        /// 大类 产品 与材料的尺寸（材料为空的尺寸各材料通用）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_按大类和材料", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PVC_尺寸表1[] load_按大类和材料(int 产品, string 材料名称) {
            // Arguments are positional: category id first, then material name, in the order the
            // remote operation declares them.
            object[] results = this.Invoke("load_按大类和材料", new object[] {产品, 材料名称});
            // results[0] is the deserialized array of size records.
            return ((PVC_尺寸表1[])(results[0]));
        }

        /// <summary>
        /// 同 load_按大类和材料，只要可报价的
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/load_显示可报价的_下拉菜单右边使用", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public PVC_尺寸表1[] load_显示可报价的_下拉菜单右边使用(int 产品, string 材料名称) {
            // Same argument order as load_按大类和材料; only the operation name in the call differs.
            object[] results = this.Invoke("load_显示可报价的_下拉菜单右边使用", new object[] {产品, 材料名称});
            return ((PVC_尺寸表1[])(results[0]));
        }
    }
}
