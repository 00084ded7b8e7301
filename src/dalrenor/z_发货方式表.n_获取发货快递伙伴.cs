/*
 * Looks up the courier-partner discount factors for one shipping method and one member from the
 * quote-record service. It also defines the four float factors that the lookup returns.
 */
namespace mivetro.dalrenor {

    public partial class z_发货方式表 {

        /// <summary>
        /// 发货快递伙伴给这个会员的折扣（按发货方式和会员，从服务器读）
        /// </summary>
        public z_发货方式表1 n_获取发货快递伙伴(mivetro.u_会员表.u_会员表1 u) {
            // Passes this row's hx_ID and the member's id. A new bj_报价记录总表 instance is created on
            // every call.
            return new mivetro.bj_报价记录总表.bj_报价记录总表().get_发货快递伙伴(this.hx_ID, u.id);
        }

        /// <summary>
        /// 发货快递伙伴的折扣（系数，1 为不打折）
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
        public partial class z_发货方式表1 {
            public float 批量折扣 { get; set; }
            public float 工期折扣 { get; set; }
            public float 加急折扣 { get; set; }
            public float 平台商折扣 { get; set; }
        }
    }
}
