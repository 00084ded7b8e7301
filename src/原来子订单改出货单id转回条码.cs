namespace mivetro
{
    /// <summary>
    /// 订单关联出货单的结果：state "1" 成功，ret 为订单号条码或失败说明
    /// </summary>
    public class 原来子订单改出货单id转回条码
    {
        public string state { get; set; }

        public string ret { get; set; }
    }
}
