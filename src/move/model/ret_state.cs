namespace mivetro.move.model
{
    /// <summary>
    /// 修改的结果："1" 成功
    /// </summary>
    public class ret_state
    {
        public string state;
    }
}
