namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 便签纸尺寸表的读表结果
    /// </summary>
    public class cData_No_5_HX_便签纸_尺寸表 : cData_No_5_HX { }
}
