namespace mivetro.kd_开单加工明细表
{
    /// <summary>
    /// 加工明细的记录数量：n_num 全部，n_qian_num 已签（已确认）的
    /// </summary>
    public class re_通用接受类
    {
        public string n_num;
        public string n_qian_num;
    }
}
