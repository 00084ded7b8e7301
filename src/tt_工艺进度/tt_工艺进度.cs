namespace mivetro.tt_工艺进度 {

    /// <summary>
    /// 工艺进度的本地数据访问（MySQL），连接字符串由界面给出
    /// </summary>
    public partial class tt_工艺进度 {

        public string connectionStringHandler { get; set; }
    }
}
