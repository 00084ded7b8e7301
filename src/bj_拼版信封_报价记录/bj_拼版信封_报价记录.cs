/*
 * SOAP client for one envelope-imposition quote detail, holding that detail in rec. The
 * two-argument constructor loads the detail for a quote number, or starts an empty one. set_拼版信封
 * copies the user's selections into rec, and set_语句_2 and set_下单方式 give the target quote number
 * and order method. get_字段ziduan内容全匹配 then serializes all of this into JSON for saving. The get_
 * methods read rec back for display.
 */
namespace mivetro.bj_拼版信封_报价记录 {
    using System.Linq;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using 报价结果 = mivetro.bj.算价.student_拼版信封_报价结果;

    /// <summary>
    /// 拼版信封的报价明细（一张报价单一行）：按报价单读回，报价时填入所选内容，生成保存用的字段内容
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_拼版信封_报价记录Soap", Namespace="http://tempuri.org/")]
    public partial class bj_拼版信封_报价记录 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This stays null when the parameterless constructor is used. set_拼版信封, the getters and
        /// get_字段ziduan内容全匹配 all need the two-argument constructor to have run first.
        /// </summary>
        dalrenor.bj_拼版信封_报价记录 rec;
        int i_语句报价单;
        string s_下单方式 = "";

        public bj_拼版信封_报价记录() {
            this.Url = global_static_服务器ip.服务地址("bj_拼版信封_报价记录");
        }

        /// <summary>
        /// 报价单 bj_id 的明细（没有时为空的一行）
        /// </summary>
        public bj_拼版信封_报价记录(int bj_id, string s_产品) : this() {
            // If the service has no detail for this quote, it returns null, and an empty record is
            // used instead. The caller therefore always gets a non-null rec.
            rec = get_by_bj_id(bj_id) ?? new dalrenor.bj_拼版信封_报价记录();
            // A stored envelope type is kept, and the product name is used only when none is
            // stored.
            rec.hx_信封类型 = rec.hx_信封类型 ?? s_产品;
        }

        [SoapDocumentMethod("http://tempuri.org/get_by_bj_id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public dalrenor.bj_拼版信封_报价记录 get_by_bj_id(int bj_id) {
            object[] results = this.Invoke("get_by_bj_id", new object[] {bj_id});
            return ((dalrenor.bj_拼版信封_报价记录)(results[0]));
        }

        /// <summary>
        /// 填入报价所选：尺寸、数量、纸张、款数、加工（data4），必填备注
        /// </summary>
        public void set_拼版信封(tby_Session.ClassDataQuery.xf_拼版信封_尺寸 data0, tby_Session.ClassDataQuery.xf_拼版信封_数量 data1, tby_Session.ClassDataQuery.xf_拼版信封_纸张 data2, int data3, System.Collections.Generic.List<报价结果.加工项> data4, decimal data5, decimal data6, decimal data7, 报价结果.合计项 data8) {
            rec.hx_信封尺寸id = data0.id; rec.hx_信封尺寸名称 = data0.尺寸;
            rec.hx_纸张_id = data2.id; rec.hx_纸张名称 = data2.品种名称;
            rec.hx_数量 = data1.数量_int;
            rec.hx_款数 = data3;
            // Only the first processing item of a given type counts, so a duplicate type is
            // ignored. A type that is missing gives null, which sets that flag false and its name
            // to "" and its sizes to 0.
            System.Func<string, 报价结果.加工项> 加工 = 类型 => data4.FirstOrDefault(j => j.类型 == 类型);
            var jg = 加工("覆膜"); rec.hx_是否覆膜 = jg != null; rec.hx_覆膜类型 = jg == null ? "" : jg.名称;
            jg = 加工("击凸"); rec.hx_击凸 = jg != null; rec.hx_击凸_宽 = jg == null ? 0 : jg.宽; rec.hx_击凸_高 = jg == null ? 0 : jg.高;
            // 起墙 and, further on, 打鸡眼 store only whether they were chosen, with no name or size.
            rec.hx_起墙 = 加工("起墙") != null;
            jg = 加工("开窗贴膜"); rec.hx_开窗贴膜 = jg != null; rec.hx_开窗贴膜类型 = jg == null ? "" : jg.名称; rec.hx_开窗贴膜_宽 = jg == null ? 0 : jg.宽; rec.hx_开窗贴膜_高 = jg == null ? 0 : jg.高;
            jg = 加工("装胶袋"); rec.hx_装胶袋 = jg != null; rec.hx_装胶袋类型 = jg == null ? "" : jg.名称;
            jg = 加工("粘胶"); rec.hx_粘胶 = jg != null; rec.hx_粘胶类型 = jg == null ? "" : jg.名称;
            jg = 加工("烫印"); rec.hx_烫印 = jg != null; rec.hx_烫印类型 = jg == null ? "" : jg.名称; rec.hx_烫印_宽 = jg == null ? 0 : jg.宽; rec.hx_烫印_高 = jg == null ? 0 : jg.高;
            jg = 加工("其他"); rec.hx_其他 = jg != null; rec.hx_其他加工 = jg == null ? "" : jg.名称;
            rec.hx_打鸡眼 = 加工("打鸡眼") != null;
            rec.hx_备注 = data8.必填备注;
        }

        /// <summary>
        /// 保存语句写到报价单 bj_id
        /// </summary>
        public void set_语句_2(int bj_id) { i_语句报价单 = bj_id; }

        public void set_下单方式(string s) { s_下单方式 = s; }

        /// <summary>
        /// 保存用的字段内容：明细的每一列与它的值（json），含下单方式
        /// </summary>
        public string get_字段ziduan内容全匹配() {
            // Every public property of the record type except id becomes a key, using the property
            // name and the value it has in rec. Adding a property to that type therefore adds a
            // field to the JSON.
            var d = typeof(dalrenor.bj_拼版信封_报价记录).GetProperties().Where(p => p.Name != "id").ToDictionary(p => p.Name, p => p.GetValue(rec, null));
            // These two keys are set after the reflection pass, so they override any value rec
            // holds. The JSON ends with, for example, "bj_id":123,"hx_下单方式":"".
            d["bj_id"] = i_语句报价单;
            d["hx_下单方式"] = s_下单方式;
            return Newtonsoft.Json.JsonConvert.SerializeObject(d);
        }

        public string get_尺寸() { return rec.hx_信封尺寸名称; }
        public string get_品种名称() { return rec.hx_纸张名称; }
        public string get_数量() { return System.Convert.ToString(rec.hx_数量); }
        public string get_款数() { return rec.hx_款数.ToString(); }
        /// <summary>
        /// The film type is returned only when the film flag is set; otherwise the result is "",
        /// even if a type name is stored.
        /// </summary>
        public string get_过膜() { return rec.hx_是否覆膜 ? rec.hx_覆膜类型 : ""; }
        /// <summary>
        /// A null size gives 0.
        /// </summary>
        public int get_击凸_宽() { return (int)(rec.hx_击凸_宽 ?? 0); }
        public int get_击凸_高() { return (int)(rec.hx_击凸_高 ?? 0); }
        /// <summary>所选的覆膜与起墙</summary>
        public string get_覆膜选择() { return get_过膜() + (rec.hx_起墙 ? ",起墙" : ""); }
        public string get_开天窗贴膜_类型() { return rec.hx_开窗贴膜类型; }
        public int get_开天窗贴膜_宽() { return (int)(rec.hx_开窗贴膜_宽 ?? 0); }
        public int get_开天窗贴膜_高() { return (int)(rec.hx_开窗贴膜_高 ?? 0); }
        public string get_烫印类型() { return rec.hx_烫印类型; }
        public int get_烫印_宽() { return (int)(rec.hx_烫印_宽 ?? 0); }
        public int get_烫印_高() { return (int)(rec.hx_烫印_高 ?? 0); }
        /// <summary>
        /// This and the next two getters are gated on their flags in the same way as get_过膜.
        /// </summary>
        public string get_胶袋类型() { return rec.hx_装胶袋 ? rec.hx_装胶袋类型 : ""; }
        public string get_粘胶类型() { return rec.hx_粘胶 ? rec.hx_粘胶类型 : ""; }
        public string get_其他加工() { return rec.hx_其他 ? rec.hx_其他加工 : ""; }
        public bool get_打鸡眼() { return rec.hx_打鸡眼; }
    }
}
