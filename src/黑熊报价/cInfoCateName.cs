/*
 * Pair of code and content strings filled by the constructor; the fields stay public.
 */
namespace 黑熊报价
{
    /// <summary>
    /// 报价属性的值：编号（或数值）和内容
    /// </summary>
    public class cInfoCateName
    {
        public string 编号;
        public string 内容;
        public cInfoCateName(string s_编号, string s_内容) { 编号 = s_编号; 内容 = s_内容; }
    }
}
