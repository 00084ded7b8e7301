/*
 * Serializable fan quote record for one quote. Its static Client_pl property builds a new SOAP
 * proxy on every access, so each use resolves the URL again.
 */
namespace mivetro.bj_扇子报表记录表 {

    /// <summary>
    /// 广告扇的报价记录（bj_id 为报价号）：数量id、尺寸（规格型号）id、款数、手柄颜色、类型（异型刀花）；Client_pl 按报价号读写
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_扇子报表记录表 {
        public int id { get; set; }
        public int bj_id { get; set; }
        public int hx_数量_id { get; set; }
        public int hx_规格型号_id { get; set; }
        public int hs_款数 { get; set; }
        /// <summary>
        /// Handle colour and die-cut shape are held as string ids, unlike the int ids for quantity
        /// and size.
        /// </summary>
        public string hx_手柄颜色_id { get; set; }
        public string hx_异型刀花_id { get; set; }
        public string hx_备注 { get; set; }

        /// <summary>报价记录的服务</summary>
        public static Client_pl Client_pl { get { return new Client_pl(); } }
    }
}
