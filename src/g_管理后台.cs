namespace mivetro
{
    /// <summary>
    /// 管理后台：流水表格
    /// </summary>
    public class g_管理后台
    {
        public dv_流水二 dv_流水二 = new dv_流水二();
    }
}
