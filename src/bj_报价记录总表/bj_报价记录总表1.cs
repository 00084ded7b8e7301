/*
 * Adds local fields to the header type that is exchanged with the server. These hold options,
 * counts and the PVC-card product and material for quotes priced on the client.
 */
namespace mivetro.bj_报价记录总表 {

    /// <summary>
    /// 本地计算的报价（特种纸名片、特种不干胶）记下的表头内容
    /// </summary>
    public partial class bj_报价记录总表1 {
        public bool is_加速服务 { get; set; }
        public bool is_自取服务 { get; set; }
        /// <summary>
        /// This uses float rather than decimal, unlike the other money values in these files.
        /// </summary>
        public float sn_单个数量张数的印刷费用 { get; set; }
        public int hx_款数 { get; set; }
        public int hx_双面 { get; set; }
        public int sn_单款张数 { get; set; }
        /// <summary>PVC卡报价：产品类型（PVC卡、PVC打印卡）与材料，明细id 在 hx_类型报价表id</summary>
        public string hx_产品类型 { get; set; }
        public string hx_材料名称_集合 { get; set; }
    }
}
