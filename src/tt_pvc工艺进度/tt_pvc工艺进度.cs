namespace mivetro.tt_pvc工艺进度 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// PVC 工艺进度服务代理（各工序扫描入库）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="tt_pvc工艺进度Soap", Namespace="http://tempuri.org/")]
    public partial class tt_pvc工艺进度 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public tt_pvc工艺进度() {
            this.Url = global_static_服务器ip.服务地址("tt_pvc工艺进度");
        }

        /// <summary>
        /// 订单号或大版号 id 的工序完成扫描；is_喷码 为喷码工序，操作员取登录账户
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/pvc工艺_is_ruku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_返回通用类 pvc工艺_is_ruku(int id, string s_完成工艺名称, string g_工艺备份, string g_工艺实际完成数量, bool is_完成, bool is_部分完成, bool is_返工, bool is_喷码, string s_实际数量, string s_备注, int o_订单号, string printname) {
            object[] results = this.Invoke("pvc工艺_is_ruku", new object[] {id, s_完成工艺名称, g_工艺备份, g_工艺实际完成数量, is_完成, is_部分完成, is_返工, is_喷码, s_实际数量, s_备注, o_订单号, printname});
            return ((re_返回通用类)(results[0]));
        }
    
        /// <summary>
        /// PVC 工艺进度的 xml 记录
        /// </summary>
        public class mode_pvc工艺进度 {
        }
    }
}
