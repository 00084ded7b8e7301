/*
 * SOAP client for the agent payment-record table. The constructor resolves the service URL by
 * name. Each remote method calls one operation through Invoke and casts the first result to its
 * return type. ini_table and ini_table_bysql fetch a DataSet and keep both it and its first table
 * in Ds and Dt, so callers read Dt after calling one of them. Changes are sent back through
 * update.
 */
namespace mivetro.dl_代理_交款记录表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 代理交款记录表服务代理（业务回款）；Ds/Dt 保存最近一次取回的表
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="dl_代理_交款记录表Soap", Namespace="http://tempuri.org/")]
    public partial class dl_代理_交款记录表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public DataSet Ds;
        public DataTable Dt;

        public dl_代理_交款记录表() {
            // The URL is looked up by service name when the object is constructed. It follows
            // whatever server global_static_服务器ip points to at that moment.
            this.Url = global_static_服务器ip.服务地址("dl_代理_交款记录表");
        }

        /// <summary>
        /// 取回全表到 Ds/Dt
        /// </summary>
        public void ini_table() {
            this.Ds = get_ds();
            // Takes Tables[0] without checking. If the DataSet has no tables, this line throws
            // after Ds has already been replaced, and Dt keeps its old table.
            this.Dt = this.Ds.Tables[0];
        }

        /// <summary>
        /// 按 sql 取回到 Ds/Dt
        /// </summary>
        public void ini_table_bysql(string sql) {
            // The sql string is passed to the service unchanged; nothing is checked on this side.
            this.Ds = get_ds_bysql(sql);
            this.Dt = this.Ds.Tables[0];
        }

        [SoapDocumentMethod("http://tempuri.org/get_ds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet get_ds() {
            object[] results = this.Invoke("get_ds", new object[0]);
            // Invoke returns the response values as an array, and element 0 is the operation's
            // return value.
            return ((DataSet)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/get_ds_bysql", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataSet get_ds_bysql(string sql) {
            object[] results = this.Invoke("get_ds_bysql", new object[] {sql});
            return ((DataSet)(results[0]));
        }

        /// <summary>
        /// 按方式取记录（新增记录用它的列）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_base_info_by_type", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info_by_type(string type) {
            object[] results = this.Invoke("get_base_info_by_type", new object[] {type});
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 按 列=值 取记录
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_base_info_byselect", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_base_info_byselect(string 列, object 值) {
            object[] results = this.Invoke("get_base_info_byselect", new object[] {列, 值});
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 保存表中新增和修改的行
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int update(DataTable dt) {
            // Sends the whole DataTable in the request. The server-side operation decides which
            // rows it saves.
            object[] results = this.Invoke("update", new object[] {dt});
            return ((int)(results[0]));
        }
    }
}
