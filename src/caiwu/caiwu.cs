namespace mivetro.caiwu {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 财务服务代理（一键消账、按对象查流水）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="caiwuSoap", Namespace="http://tempuri.org/")]
    public partial class caiwu : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public MySoapHeader MySoapHeaderValue;

        public caiwu() {
            this.Url = global_static_服务器ip.服务地址("caiwu");
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "caiwu" };
        }

        /// <summary>
        /// 管理后台用：以登录对象的客户代码作 Sn_uid2
        /// </summary>
        public caiwu(logined_admin admin, bool webbrowser必须) : this() {
            this.MySoapHeaderValue.Sn_uid2 = admin.userCode;
        }

        /// <summary>
        /// 按到账时间范围和产品大类一键消账
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/一键消账", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void 一键消账(mivetro.r_request.r_一键消帐使用的参数集合 参数) {
            this.Invoke("一键消账", new object[] {参数});
        }

        /// <summary>
        /// 按对象ID查流水
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/fun_按对象ID查流水_DataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable fun_按对象ID查流水_DataTable(string id, string sql) {
            object[] results = this.Invoke("fun_按对象ID查流水_DataTable", new object[] {id, sql});
            return ((DataTable)(results[0]));
        }
    }
}
