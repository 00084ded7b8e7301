/*
 * Result of recording a quote into a document: die-combination success, the combined die, and the
 * cutting barcode.
 */
namespace mivetro.dalrenor {

    /// <summary>
    /// 报价记入单据后的结果：组合刀模（拼版是否完成）与切割单的条码
    /// </summary>
    public class bj_记录报价_存在单据_return {
        public bool 组合刀模_is_成功 { get; set; }
        public mivetro.ui.bjclient.刀模算法 组合刀模 { get; set; }
        /// <summary>切割信息条码</summary>
        public string dl_详细信息_返回结果 { get; set; }
    }
}
