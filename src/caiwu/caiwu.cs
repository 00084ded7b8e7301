/*
 * SOAP client for the finance service. The parameterless constructor sets Url and builds
 * MySoapHeaderValue from the global account, and every web method here carries
 * [SoapHeader("MySoapHeaderValue")], so that header goes out with each call. The admin constructor
 * runs it first and then adds Sn_uid2. Calls are synchronous Invoke calls that block until the
 * reply arrives. 客户下单财务基础类 is a serializable parameter holder with one static shared instance.
 */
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

        /// <summary>
        /// The SoapHeader attributes find this field by name. Its values are read at call time, so
        /// edits made after construction change what later calls on this instance send.
        /// </summary>
        public MySoapHeader MySoapHeaderValue;

        public caiwu() {
            this.Url = global_static_服务器ip.服务地址("caiwu");
            // Account values are read once, when the proxy is built; Sn_用户名 reuses user, and
            // Sn_当前类名称 names this proxy. A proxy built before login keeps whatever
            // global_static_账户 held at that time.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "caiwu" };
        }

        /// <summary>
        /// 管理后台用：以登录对象的客户代码作 Sn_uid2
        /// </summary>
        public caiwu(logined_admin admin, bool webbrowser必须) : this() {
            // this() runs first, so MySoapHeaderValue already exists when Sn_uid2 is filled. A
            // null admin throws NullReferenceException here.
            this.MySoapHeaderValue.Sn_uid2 = admin.userCode;
        }

        /// <summary>
        /// 按到账时间范围和产品大类一键消账
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/一键消账", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void 一键消账(mivetro.r_request.r_一键消帐使用的参数集合 参数) {
            // Nothing is returned: the call blocks until the service replies, and a SOAP fault
            // surfaces as a SoapException.
            this.Invoke("一键消账", new object[] {参数});
        }

        /// <summary>
        /// 按对象ID查流水
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/fun_按对象ID查流水_DataTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public DataTable fun_按对象ID查流水_DataTable(string id, string sql) {
            // Both strings are sent to the service as they are, and the resulting table comes back
            // in results[0].
            object[] results = this.Invoke("fun_按对象ID查流水_DataTable", new object[] {id, sql});
            return ((DataTable)(results[0]));
        }

        /// <summary>
        /// 客户下单时记财务收支用的参数（批量下单共用 客户下单财务基础类_s）
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
        public class 客户下单财务基础类 {
            public string hx_收款类型 { get; set; }
            public string hx_扣款类型 { get; set; }
            public string hx_财务参与类型 { get; set; }
            public string hx_商务人员 { get; set; }
            public double hx_平台费 { get; set; }
            public double hx_提成 { get; set; }
            public string hx_商务备注 { get; set; }
            public string hx_订单类型 { get; set; }
        }

        /// <summary>
        /// A single static instance shared by every caller in the process. Fields set for one order
        /// stay until they are overwritten, so each field a call relies on has to be set before
        /// that order.
        /// </summary>
        public static 客户下单财务基础类 客户下单财务基础类_s = new 客户下单财务基础类();

        /// <summary>
        /// 会员是否已反查账目（可以下单扣款）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_是否反查", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bool get_是否反查(int sn_会员号) {
            object[] results = this.Invoke("get_是否反查", new object[] {sn_会员号});
            // The reply object in results[0] is unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// 设会员的反查标记
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/set_是否反查", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void set_是否反查(int sn_会员号, bool 是否) {
            // Setter paired with get_是否反查. It returns nothing, so success shows only as the
            // absence of an exception.
            this.Invoke("set_是否反查", new object[] {sn_会员号, 是否});
        }
    }
}
