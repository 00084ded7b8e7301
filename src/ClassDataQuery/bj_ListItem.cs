/*
 * Pairs a display string with a value of any type for list entries.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 列表项：显示的文字与对应的值
    /// </summary>
    public class bj_ListItem
    {
        public object Value { get; set; }

        public string Text { get; set; }
    }
}
