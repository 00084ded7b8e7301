/*
 * Declares the column filter event delegate, an event-argument class that adds no data to
 * EventArgs, and two alignment enums with three values each.
 */
namespace DgvFilterPopup
{
    public delegate void ColumnFilterEventHandler(object sender,ColumnFilterEventArgs e);

    /// <summary>
    /// 列筛选事件的参数
    /// </summary>
    public class ColumnFilterEventArgs : System.EventArgs
    {
    }

    public enum VFilterAlignment
    {
        Left,
        Right,
        Center
    }

    public enum HFilterAlignment
    {
        Top,
        Bottom,
        Middle
    }
}
