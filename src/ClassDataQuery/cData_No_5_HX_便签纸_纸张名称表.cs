namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 便签纸纸张名称表的读表结果
    /// </summary>
    public class cData_No_5_HX_便签纸_纸张名称表 : cData_No_5_HX { }
}
