/*
 * Quote result whose job number, total and required remark are all set through the constructor;
 * the fields stay publicly writable.
 */
namespace mivetro.bj
{
    /// <summary>
    /// 报价的结果：制作单号、合计（含运费）、必填备注
    /// </summary>
    public class student_报价结果
    {
        public string 制作单号;
        public decimal 合计;
        public string 必填备注;

        public student_报价结果(string s_制作单号, decimal d_合计, string s_必填备注)
        {
            制作单号 = s_制作单号; 合计 = d_合计; 必填备注 = s_必填备注;
        }
    }
}
