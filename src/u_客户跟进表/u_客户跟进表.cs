/*
 * Wraps the customer follow-up SOAP service. Load and the multi-filter query return DataTables,
 * while Insert, Update and exists_name send a customer name and return the service's reply.
 * get_客户跟进_多种类型datagridview is the UI entry point: it reads the type from a ComboBox and binds the
 * query result straight to a grid. Every call is synchronous and blocks the calling thread until
 * the service answers.
 */
namespace mivetro.u_客户跟进表 {
    using System;
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Windows.Forms;
    using mivetro.statics;

    /// <summary>
    /// 客户跟进表服务代理；f_客户名称 记着当前要修改的客户
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_客户跟进表Soap", Namespace="http://tempuri.org/")]
    public partial class u_客户跟进表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public string f_客户名称;

        public u_客户跟进表() {
            this.Url = global_static_服务器ip.服务地址("u_客户跟进表");
        }

        /// <summary>
        /// 记下要修改的客户
        /// </summary>
        public void Set(string f_客户名称) {
            // Only stores the name; nothing is sent to the service until a later call.
            this.f_客户名称 = f_客户名称;
        }

        /// <summary>
        /// 按日期、会员、类型、人员查，结果放进表格
        /// </summary>
        public void get_客户跟进_多种类型datagridview(DateTime end, DateTime start, string 会员, ComboBox 类型, string 人员, DataGridView dv) {
            // 类型.Text is used, so the text shown in the box is the filter, and it is empty when
            // nothing is chosen. Assigning DataSource replaces whatever the grid was bound to
            // before.
            dv.DataSource = get_客户跟进_多种类型(end, start, 会员, 类型.Text, 人员);
        }

        [SoapDocumentMethod("http://tempuri.org/Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable Load(string find_语句) {
            // find_语句 is forwarded unchanged, and the service decides how to interpret it.
            object[] results = this.Invoke("Load", new object[] {find_语句});
            return ((DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/get_客户跟进_多种类型", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_客户跟进_多种类型(DateTime end, DateTime start, string 会员, string 类型, string 人员) {
            // Invoke pairs these values with the method's parameters by position, so end must stay
            // first here to match the signature.
            object[] results = this.Invoke("get_客户跟进_多种类型", new object[] {end, start, 会员, 类型, 人员});
            return ((DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/exists_name", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool exists_name(string f_客户名称) {
            object[] results = this.Invoke("exists_name", new object[] {f_客户名称});
            return ((bool)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Insert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Insert(string f_客户名称) {
            object[] results = this.Invoke("Insert", new object[] {f_客户名称});
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Update(string f_客户名称, string 客户类型, string 客户状态, string 跟进备注) {
            // The four strings are matched to the parameters by position, and the int reply is
            // returned unchanged.
            object[] results = this.Invoke("Update", new object[] {f_客户名称, 客户类型, 客户状态, 跟进备注});
            return ((int)(results[0]));
        }
    }
}
