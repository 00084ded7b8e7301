namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价记录总表 记下的明细表（sn_报价对应表，取枚举名称）
    /// </summary>
    public enum 这个老是让我变动的表
    {
        mp_特种纸名片_报价记录表,
        mp_特种不干胶_报价记录表,
    }
}
