/*
 * SOAP client for shipment sheets and the orders on them. Url comes from the address lookup for
 * "chuhou_出货单子表", and no SOAP header is sent. The calls read or write a 出货单总表 row, list orders and
 * link them to a sheet, mark an order shipped within a sheet, and read or write an order's status
 * columns. The sheet id returned by set_出货单 is the one that add_关联 and set_已出库 take.
 */
namespace mivetro.chuhou_出货单子表 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;

    /// <summary>
    /// 出货单子表服务代理：出货单总表行、出货单里的订单、订单的出库状态
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="chuhou_出货单子表Soap", Namespace="http://tempuri.org/")]
    public partial class chuhou_出货单子表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public chuhou_出货单子表() {
            this.Url = global_static_服务器ip.服务地址("chuhou_出货单子表");
        }

        /// <summary>
        /// 出货单总表的行；没有时为 null
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_出货单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public mivetro.chuhou_出货单总表.chuhou_出货单总表1 get_出货单(int id) {
            object[] results = this.Invoke("get_出货单", new object[] {id});
            // Casting a null reply gives null, so a missing sheet arrives as null rather than as
            // an exception.
            return ((mivetro.chuhou_出货单总表.chuhou_出货单总表1)(results[0]));
        }

        /// <summary>
        /// 写出货单总表行里填了的列（id 为 0 时新增），返回行 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_出货单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_出货单(mivetro.chuhou_出货单总表.chuhou_出货单总表1 m) {
            object[] results = this.Invoke("set_出货单", new object[] {m});
            // Pass id 0 to add a new row, and keep the returned id, since the other calls key on
            // it.
            return ((int)(results[0]));
        }

        /// <summary>
        /// 出货单里的订单号，逗号分隔
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_出货单订单", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string get_出货单订单(int 出货单id) {
            object[] results = this.Invoke("get_出货单订单", new object[] {出货单id});
            // The ids come back as a single string, so callers split it on ',' and parse each
            // part.
            return ((string)(results[0]));
        }

        /// <summary>
        /// 把订单加进出货单（已在则不加），返回子表行 id
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/add_关联", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int add_关联(int 出货单id, int 订单id) {
            object[] results = this.Invoke("add_关联", new object[] {出货单id, 订单id});
            // The returned id identifies the link row, not the order.
            return ((int)(results[0]));
        }

        /// <summary>
        /// 出货单里这张订单记为已出库，返回改到的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_已出库", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_已出库(int 出货单id, int 订单id) {
            object[] results = this.Invoke("set_已出库", new object[] {出货单id, 订单id});
            // A result of 0 means no row matched the pair, for example an order that was never
            // added with add_关联.
            return ((int)(results[0]));
        }

        /// <summary>
        /// 订单的状态（id、s_订单状态、s_发货状态、i_出货单总表id）；没有这张订单时为 null
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_订单状态", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public mivetro.order_订单表.order_订单表1 get_订单状态(int id) {
            object[] results = this.Invoke("get_订单状态", new object[] {id});
            return ((mivetro.order_订单表.order_订单表1)(results[0]));
        }

        /// <summary>
        /// 写订单的状态列（空的不改），返回改到的行数
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/set_订单状态", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int set_订单状态(int id, string s_订单状态, string s_发货状态, int i_出货单总表id) {
            object[] results = this.Invoke("set_订单状态", new object[] {id, s_订单状态, s_发货状态, i_出货单总表id});
            // All four arguments are sent on every call; the int sheet id has no empty form, so
            // whatever value the caller passes is sent.
            return ((int)(results[0]));
        }
    }
}
