namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 传入的产品信息转成控件选择时的辅助值
    /// </summary>
    public static class Ct_传入信息类辅助转换控件类
    {
        /// <summary>三折页的折边余量（厘米），算高加宽时加上；非三折页为 0</summary>
        public static double n_三折页 = 0;
    }
}
