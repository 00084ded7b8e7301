/*
 * SOAP client proxy for the PVC process-progress service, with two local label-printing helpers.
 * Each web method packs its arguments into an object array in declared order and casts the first
 * reply element to its return type. is_上道工艺完成 also reads an out value from the second element.
 * t_获取工艺流水当前 wraps get_工艺流水当前 to return only the rows. The print methods call 打印单.打印 with label
 * lines built from the board id, the logged-in user and the current time.
 */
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
            // The URL is fixed when the proxy is created, so a later server change needs a new
            // proxy or a new Url.
            this.Url = global_static_服务器ip.服务地址("tt_pvc工艺进度");
        }

        /// <summary>
        /// 订单号或大版号 id 的工序完成扫描；is_喷码 为喷码工序，操作员取登录账户
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/pvc工艺_is_ruku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_返回通用类 pvc工艺_is_ruku(int id, string s_完成工艺名称, string g_工艺备份, string g_工艺实际完成数量, bool is_完成, bool is_部分完成, bool is_返工, bool is_喷码, string s_实际数量, string s_备注, int o_订单号, string printname) {
            // The array order is the wire order of the wrapped request; a parameter added or moved
            // here must match the service operation.
            object[] results = this.Invoke("pvc工艺_is_ruku", new object[] {id, s_完成工艺名称, g_工艺备份, g_工艺实际完成数量, is_完成, is_部分完成, is_返工, is_喷码, s_实际数量, s_备注, o_订单号, printname});
            // A reply of another type raises InvalidCastException at this cast.
            return ((re_返回通用类)(results[0]));
        }

        /// <summary>
        /// 订单 id 的写磁状况：code 为订单在工艺进度里（可写磁），text 为它的写磁记录；user_id 为操作员
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/iS_ruku", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_返回通用类 iS_ruku(int id, int user_id) {
            // The operator id travels as an ordinary argument, not in a SOAP header.
            object[] results = this.Invoke("iS_ruku", new object[] {id, user_id});
            return ((re_返回通用类)(results[0]));
        }

        /// <summary>
        /// 订单 id 的各工艺等级用纸合并（w 0 合并、1 不合并），返回改到的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/pvc_订单工艺等级用纸合并", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int pvc_订单工艺等级用纸合并(int id, int w) {
            // The reply element is cast to int, so it must be an integer count.
            object[] results = this.Invoke("pvc_订单工艺等级用纸合并", new object[] {id, w});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 订单当前的工艺流水（完成事项、g_工艺参数），最近的在前
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_工艺流水当前", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_工艺流水当前(string na_内容, int id) {
            object[] results = this.Invoke("get_工艺流水当前", new object[] {na_内容, id});
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// get_工艺流水当前 的各行
        /// </summary>
        public System.Data.DataRowCollection t_获取工艺流水当前(string na_内容, int id) {
            // Calls the service once and returns only the Rows; each row still reaches the table
            // and its columns through its Table property.
            return get_工艺流水当前(na_内容, id).Rows;
        }

        /// <summary>
        /// 把订单 id 的工艺 s_工艺名称 设为 s_状态（记一条流水）；result "0" 编号错误
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/re_设置订单工艺状态", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public re_返回通用类 re_设置订单工艺状态(int id, string s_工艺名称, string s_状态, string s_完成数量, string s_返工数量, string s_备注, string s_操作员, string s_机台, string s_打印机, string s_附加) {
            // The ten values are sent by position, so two string arguments swapped at a call site
            // still compile but land in the wrong fields.
            object[] results = this.Invoke("re_设置订单工艺状态", new object[] {id, s_工艺名称, s_状态, s_完成数量, s_返工数量, s_备注, s_操作员, s_机台, s_打印机, s_附加});
            return ((re_返回通用类)(results[0]));
        }

        /// <summary>
        /// 订单 id 的工艺进度信息（订单类型、主料、当前工艺），表名为 na_内容
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_订单信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public System.Data.DataTable get_订单信息(string na_内容, int id) {
            // na_内容 names the returned table; 订单信息.dataRow passes its stored content here and
            // reads the first row.
            object[] results = this.Invoke("get_订单信息", new object[] {na_内容, id});
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// 大版 dbb 的上道工艺是否已完成：它至少已扫完 n 道工艺；没完成时 error_just 为原因
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/is_上道工艺完成", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool is_上道工艺完成(u_大版表 dbb, int n, out string error_just) {
            // Only dbb and n are sent; error_just is not an input.
            object[] results = this.Invoke("is_上道工艺完成", new object[] {dbb, n});
            // The out value is set from the reply before the result is returned, so it is filled
            // whenever the call itself succeeds.
            error_just = ((string)(results[1]));
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 打大版 id 的标签（打印机为选的 s_打印机，没选时为 打印机），带上传入消息
        /// </summary>
        public void printLableByID(int id, mivetro.hx_打印机 打印机, string s_打印机, string s_传入消息) {
            // A non-null s_打印机 wins, even if empty; only when it is null is 打印机.pt_Name used, so
            // 打印机 must then be non-null. The time line uses the local clock in year-month-day
            // hour:minute:second form.
            mivetro.ui.jindu.打印单.打印(s_打印机 ?? 打印机.pt_Name, "大版标签" + id, "大版号:" + id, s_传入消息, "操作员:" + global_static_账户.user, "时间:" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// 打大版 id 的最后一张标签（末道工序）
        /// </summary>
        public void printLastLable(int id, mivetro.hx_打印机 打印机) {
            // Unlike printLableByID there is no printer override: the name always comes from
            // 打印机.pt_Name, and the message line is fixed to 末道工序.
            mivetro.ui.jindu.打印单.打印(打印机.pt_Name, "大版最后标签" + id, "大版号:" + id, "末道工序", "操作员:" + global_static_账户.user, "时间:" + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// PVC 工艺进度的 xml 记录
        /// </summary>
        public class mode_pvc工艺进度 {
        }
    }
}
