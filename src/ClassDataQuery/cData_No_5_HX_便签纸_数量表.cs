namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 便签纸数量表的读表结果
    /// </summary>
    public class cData_No_5_HX_便签纸_数量表 : cData_No_5_HX { }
}
