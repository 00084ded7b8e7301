using System;

namespace mivetro
{
    /// <summary>
    /// 订单文件的共用状态
    /// </summary>
    public static class order_订单_组件
    {
        /// <summary>
        /// 最后一次下载（上传）完成的时间
        /// </summary>
        public static DateTime last_upload_date;
    }
}
