namespace mivetro.win.delegat
{
    /// <summary>
    /// 跨线程刷新界面用的无参委托
    /// </summary>
    public delegate void DelReceive();
}
