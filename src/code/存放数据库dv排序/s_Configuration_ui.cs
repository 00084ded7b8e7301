namespace mivetro.code.存放数据库dv排序
{
    /// <summary>
    /// Configuration_ui.Config_str 解析成的对象（to_恢复_user 只看它能否解析）
    /// </summary>
    public class s_Configuration_ui
    {
    }
}
