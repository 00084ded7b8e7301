namespace mivetro.picture_原文件_图片表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 原文件图片表服务代理（订单原文件的图片）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="picture_原文件_图片表Soap", Namespace="http://tempuri.org/")]
    public partial class picture_原文件_图片表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public picture_原文件_图片表() {
            this.Url = global_static_服务器ip.服务地址("picture_原文件_图片表");
        }
    }
}
