/*
 * Defines a plain serializable record, XML-typed in the tempuri.org namespace, whose settable
 * properties carry the row's keys, counts and processing flags, plus a static property that builds
 * a fresh client on every read.
 */
namespace mivetro.bj_纸杯_报价记录表 {

    /// <summary>
    /// 纸杯的报价记录（bj_id 为报价号）：材料、数量、规格的主键，款数，印刷面/纸箱/包装袋加工与类型，色印数（以 + 分隔），烫金烫银类型（以 | 分隔）；Client_pl 按报价号读写
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_纸杯_报价记录表 {
        public int id { get; set; }
        public int bj_id { get; set; }
        /// <summary>
        /// String keys start as empty strings, so a new record holds "" rather than null until
        /// assigned.
        /// </summary>
        public string hx_品种_id { get; set; } = "";
        public string hx_数量_id { get; set; } = "";
        public int zs_款数 { get; set; }
        public int hx_规格型号_id { get; set; }
        public bool bl_印刷面加工 { get; set; }
        public string hx_印色类_id { get; set; } = "";
        public string hx_印刷面类型_id { get; set; } = "";
        public bool bl_纸箱加工 { get; set; }
        public string hx_纸箱类型_id { get; set; } = "";
        public bool bl_包装袋加工 { get; set; }
        public string hx_包装袋类型_id { get; set; } = "";
        public string mp_印色数 { get; set; } = "";
        public string mp_印背数 { get; set; } = "";
        public string jr_烫金类型_id { get; set; } = "";
        public string jr_烫银类型_id { get; set; } = "";
        /// <summary>
        /// Unlike the other strings, this one has no initializer and stays null until set.
        /// </summary>
        public string hx_备注 { get; set; }

        /// <summary>报价记录的服务</summary>
        public static Client_pl Client_pl { get { return new Client_pl(); } }
    }
}
