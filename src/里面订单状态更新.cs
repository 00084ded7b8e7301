namespace mivetro
{
    /// <summary>
    /// 入库扫描（订单进出货单）的结果：state "1" 成功，ret 失败说明
    /// </summary>
    public class 里面订单状态更新
    {
        public string state { get; set; }

        public string ret { get; set; }
    }
}
