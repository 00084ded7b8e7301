/*
 * SOAP client for the order-table service, where each method makes one Invoke by operation name
 * and casts the first result element to its return type. Orders are read with modify or 获取订单基本信息
 * and written back through k_mod_订单总金额和数量. New orders go through 客户下单, and 更新财务收支信息及当前余额 records
 * their charges. Only k_mod_订单总金额和数量 catches SoapException, storing its message in LastError and
 * returning 0, while the other methods let exceptions reach the caller. LastError is assigned only
 * on failure, so after a later success it still holds the earlier message.
 */
namespace mivetro.order_订单表 {
    using System.Data;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 订单表服务代理（订单数量金额修改、财务备注的 SQL 执行）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="order_订单表Soap", Namespace="http://tempuri.org/")]
    public partial class order_订单表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// 最后一次失败调用的服务器错误
        /// </summary>
        public string LastError = "";

        /// <summary>
        /// Url is resolved per instance, so each new proxy picks up the current server address.
        /// </summary>
        public order_订单表() {
            this.Url = global_static_服务器ip.服务地址("order_订单表");
        }

        /// <summary>
        /// 服务器执行一条 SQL，返回影响的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/databaseOpenCommand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public long databaseOpenCommand(string sql) {
            object[] results = this.Invoke("databaseOpenCommand", new object[] {sql});
            // A null or non-long reply makes the unboxing throw instead of yielding a default.
            return ((long)(results[0]));
        }

        /// <summary>
        /// 订单基础信息（财务备注界面）：id_in 为逗号分隔的订单ID
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_订单基础信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable get_订单基础信息(string id_in) {
            object[] results = this.Invoke("get_订单基础信息", new object[] {id_in});
            // The deserialized table is returned as is, and a null reply passes through as null.
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 订单的基本信息（没有这张订单时为 null）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/获取订单基本信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public order_订单表1 获取订单基本信息(int id) {
            object[] results = this.Invoke("获取订单基本信息", new object[] {id});
            // A missing order arrives as a null reply, which is passed through unchanged.
            return ((order_订单表1)(results[0]));
        }

        /// <summary>
        /// 按订单ID取出订单，供修改
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/modify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public order_订单表1 modify(int id) {
            object[] results = this.Invoke("modify", new object[] {id});
            return ((order_订单表1)(results[0]));
        }

        /// <summary>
        /// 修改订单的总金额和数量，1 为成功；失败时 LastError 为服务器的错误
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/k_mod_订单总金额和数量", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int k_mod_订单总金额和数量(order_订单表1 model, bool 选项) {
            try {
                object[] results = this.Invoke("k_mod_订单总金额和数量", new object[] {model, 选项});
                // The server's value is returned unchanged, and 1 means the update succeeded.
                return ((int)(results[0]));
            }
            catch (SoapException e) {
                // Only SOAP faults are caught here, so network or cast failures still throw.
                LastError = e.Message;
                return 0;
            }
        }

        /// <summary>
        /// 按客户下单基础类生成订单，返回新订单号（逗号分开）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/客户下单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string 客户下单(客户下单基础类 基础) {
            object[] results = this.Invoke("客户下单", new object[] {基础});
            // Several new order numbers come back joined by commas in a single string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// 为这些订单记财务收支并扣会员余额；result_message 为结果（含当前余额）
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/更新财务收支信息及当前余额", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void 更新财务收支信息及当前余额(mivetro.caiwu.caiwu.客户下单财务基础类 财务, string[] 订单列表, out string result_message) {
            // The message is the service's only result element and is written to the out
            // parameter, while the balance change itself happens on the server.
            object[] results = this.Invoke("更新财务收支信息及当前余额", new object[] {财务, 订单列表});
            result_message = ((string)(results[0]));
        }
    }
}
