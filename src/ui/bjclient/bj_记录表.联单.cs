/*
 * The quote-header half of bj_记录表: quote number, result, quoter and ordering-customer ids, order
 * notes, file names and the chosen delivery method.
 */
using mivetro.CommonClass;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价单表头（联单、数码打印）：报价号、报价结果、报价员与下单客户、下单说明
    /// </summary>
    public partial class bj_记录表
    {
        /// <summary>报价号</summary>
        public int m_bj_yid { get; set; }
        public bj_returnmessage m_报价结果 { get; set; }
        public string m_sn_下单状态 { get; set; }
        public string m_sn_备注 { get; set; }
        public string m_sn_下单方式 { get; set; }
        /// <summary>
        /// The quoter and the ordering customer are each kept as three ids, yid, cid and zid.
        /// </summary>
        public int m_up_报价员_yid { get; set; }
        public int m_up_报价员_cid { get; set; }
        public int m_up_报价员_zid { get; set; }
        public int m_up_yid_下单客户 { get; set; }
        public int m_up_cid_下单客户 { get; set; }
        public int m_up_zid_下单客户 { get; set; }
        public bool m_是否需要刀模 { get; set; }
        public bool m_是否需要打热熔胶 { get; set; }
        public string m_上传文件之前的名称 { get; set; }
        public string m_客户自定义文件名 { get; set; }
        public string m_uuid { get; set; }
        public string m_sn_每本份数 { get; set; }
        public string m_sn_每本注意事项 { get; set; }
        public string m_sn_是否包含打码费 { get; set; }
        public string m_sn_打钉 { get; set; }
        public int m_id_市场需求表_yid { get; set; }
        /// <summary>生产文件名</summary>
        public string pt1 { get; set; }
        /// <summary>发货方式（z_发货方式表.hx_ID）</summary>
        public int m_发货方式_id { get; set; }

        /// <summary>
        /// 记下发货方式；没有邮费金额的发货方式给出 iszf（不需要计算邮费）
        /// </summary>
        public void set_发货方式(dalrenor.z_发货方式表 z, out 为什么不需要计算邮费类 iszf)
        {
            // Only the delivery method's id is kept, not the whole row.
            m_发货方式_id = z.hx_ID;
            // A null or zero hx_金额 yields a fresh iszf, meaning no postage to compute; any other
            // amount yields null.
            iszf = (z.hx_金额 ?? 0) == 0 ? new 为什么不需要计算邮费类() : null;
        }
    }
}
