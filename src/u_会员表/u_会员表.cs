/*
 * SOAP client proxy for the member table. The constructor sets the endpoint and builds one
 * MySoapHeader from the global account's user, password and uid, tagged with this class name. Each
 * method marked with SoapHeader sends that header. The getters return DataTables of members,
 * salesmen and levels, and the two setters send a member number with a name and return nothing.
 */
namespace mivetro.u_会员表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 会员表服务代理
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="u_会员表Soap", Namespace="http://tempuri.org/")]
    public partial class u_会员表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attributes refer to this field by name, so renaming it breaks each marked
        /// call.
        /// </summary>
        public MySoapHeader MySoapHeaderValue;

        public u_会员表() {
            this.Url = global_static_服务器ip.服务地址("u_会员表");
            // The header is captured once: if the logged-in account changes later, this proxy
            // keeps sending the old values until the field is replaced or a new proxy is made.
            // Sn_用户名 repeats the user value.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "u_会员表" };
        }

        /// <summary>
        /// 会员列表（会员管理）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_会员DataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_会员DataTable() {
            // No arguments are sent; the caller's identity travels only in the header.
            object[] results = this.Invoke("get_会员DataTable", new object[0]);
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 业务员列表：列 id、f_会员名称（业务员的姓名）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_业务员DataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_业务员DataTable() {
            object[] results = this.Invoke("get_业务员DataTable", new object[0]);
            // The id and f_会员名称 columns suit UiCombProcess.ini_combobox_china, with id as the
            // value column and f_会员名称 as the display column.
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 会员号 f_会员号 的业务员改为 f_业务员（姓名）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/set_业务员", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void set_业务员(string f_会员号, string f_业务员) {
            // The salesman is sent by name, not by the id from get_业务员DataTable; the reply is
            // discarded, so a failure shows only as a thrown SoapException.
            this.Invoke("set_业务员", new object[] {f_会员号, f_业务员});
        }

        /// <summary>
        /// 会员级别列表：列 id、hx_会员级别名称
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_级别DataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_级别DataTable() {
            // The id and hx_会员级别名称 columns can feed ini_combobox_china as its value and display
            // columns.
            object[] results = this.Invoke("get_级别DataTable", new object[0]);
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 会员号 f_会员号 的级别改为 f_级别（级别名称）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/set_级别", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void set_级别(string f_会员号, string f_级别) {
            // The level is sent by name, not by id; the reply is discarded, so a failure shows
            // only as a thrown SoapException.
            this.Invoke("set_级别", new object[] {f_会员号, f_级别});
        }
    }
}
