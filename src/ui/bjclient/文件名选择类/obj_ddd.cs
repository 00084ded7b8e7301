/*
 * A dropdown item that pairs display text with a value. ToString returns the text, so lists
 * display it.
 */
namespace mivetro.ui.bjclient.文件名选择类
{
    /// <summary>
    /// 下拉框的一项：显示的文字和它的值（id）
    /// </summary>
    public class obj_ddd
    {
        public string Text { get; set; }
        public object Value { get; set; }
        public override string ToString() { return Text; }
    }
}
