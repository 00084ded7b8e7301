namespace 黑熊报价
{
    /// <summary>
    /// 报价引擎算出的总价
    /// </summary>
    public class cTotalPrice
    {
        public string String_TotalPrice;
    }
}
