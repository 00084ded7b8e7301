namespace DgvFilterPopup
{
    public delegate void ColumnFilterEventHandler(object sender,ColumnFilterEventArgs e);

    /// <summary>
    /// Values are implicit 0, 1, 2; reordering members changes their numbers.
    /// </summary>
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
