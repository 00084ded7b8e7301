/*
 * Logs each quote's inputs and returns the quantity as an integer.
 */
namespace mivetro.ui.bjclient
{
    public class Produce_Query
    {
        /// <summary>
        /// 报价运行通知：把这次报价（商品编码、单价、数量、各折扣、会员）记进日志，返回计价的数量（本数）
        /// </summary>
        public int getRuntimeNotify(string sn_商品编码, float n_单价, float n_批量折扣, double n_数量, float n_工期折扣, float n_加急折扣, int n_会员排序, string sn_会员身份, float n_平台商折扣)
        {
            mivetro.log.log.WriteLog("报价", sn_商品编码 + " 单价" + n_单价 + " 数量" + n_数量 + " 批量" + n_批量折扣 + " 工期" + n_工期折扣 + " 加急" + n_加急折扣 + " 平台商" + n_平台商折扣 + " 会员" + sn_会员身份 + "/" + n_会员排序);
            // The cast drops the fraction, so a quantity of 12.7 gives 12.
            return (int)n_数量;
        }
    }
}
