namespace mivetro
{
    /// <summary>
    /// 报价记录的值赋给界面控件
    /// </summary>
    public static class BindAttribute
    {
        /// <summary>
        /// Tag 为 字段（逗号分隔的属性名）的面板里，Tag 为其中属性名的控件取 obj 的值，跳过 排除 的（同 am_attribute_tool.BindAttribute）
        /// </summary>
        public static void BindAttribute2(string 字段, object obj, string[] 排除)
        {
            uimanage.control.am_attribute_tool.BindAttribute(字段, obj, 排除);
        }
    }
}
