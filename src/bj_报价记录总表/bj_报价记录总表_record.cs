/*
 * Holds the results of one quote calculation as plain properties, with no service calls. The
 * values are the quantities, costs, member price, profit, review flag and total, plus the saved
 * quote number and the time they were recorded.
 */
namespace mivetro.bj_报价记录总表 {
    using System;

    /// <summary>
    /// 报价单表头的计算记录（基本价报价组件用）：数量、单个成本、会员价、真实利润、审核，保存后的 bj_id 与记录时间
    /// </summary>
    public class bj_报价记录总表_record {
        public int bj_id { get; set; }
        public int bj_状态 { get; set; }
        /// <summary>报价类型（报价中心的产品名称）</summary>
        public string bj_产品类型 { get; set; }
        public int bj_产品数量 { get; set; }
        public int bj_款数 { get; set; }
        public int bj_文件处理_张数 { get; set; }
        public decimal bj_单个产品成本 { get; set; }
        /// <summary>会员价（单个）</summary>
        public decimal bj_单个产品利润 { get; set; }
        public decimal bj_真实利润 { get; set; }
        public decimal bj_利润折扣 { get; set; }
        public bool bj_是否需要审核 { get; set; }
        public decimal bj_总价 { get; set; }
        public string bj_价格详细计算 { get; set; }
        public string bj_活动规则 { get; set; }
        public int bj_报价的用户id { get; set; }
        public string bj_用户名 { get; set; }
        public bool bj_是否特殊报价 { get; set; }
        public int bj_用户id { get; set; }
        public DateTime bj_记录时间 { get; set; }
        /// <summary>报价结果的显示方式（如“报价结果查看”）</summary>
        public string Content { get; set; }

        /// <summary>
        /// A zero or negative count both give 0; for example, -3 gives 0 and 4 gives 4.
        /// </summary>
        public int Getbj_款数默认0() { return bj_款数 > 0 ? bj_款数 : 0; }

        /// <summary>
        /// Unlike Getbj_款数默认0, this returns the stored value even when it is negative.
        /// </summary>
        public int Getbj_文件处理_张数() { return bj_文件处理_张数; }
    }
}
