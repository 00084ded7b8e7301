/*
 * Plain holder for a simulated quote: success flag, message, total price, saved quote id, and the
 * saved record objects returned by the service.
 */
namespace mivetro.bj {

    /// <summary>
    /// 模拟报价的结果：是否成功、总价、保存后的报价号与报价记录
    /// </summary>
    public class execute_返回结果2 {
        public bool is_成功 { get; set; }
        public string s_说明 { get; set; }
        public decimal d_总价 { get; set; }
        public int bj_id { get; set; }
        public mivetro.bj_报价记录总表.bj_报价记录总表_record pb { get; set; }
        public mivetro.dalrenor.bj_记录报价_存在单据_return r { get; set; }
    }
}
