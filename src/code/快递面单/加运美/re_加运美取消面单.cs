using System;

namespace mivetro.code.快递面单.加运美
{
    #region 加运美取消面单实体类
    /// <summary>
    /// 加运美取消面单实体类
    /// </summary>
    [Serializable]
    public class re_加运美取消面单实体类
    {
        /// <summary>
        /// 请求头
        /// </summary>
        public string sign { get; set; }

        /// <summary>
        /// 请求业务体
        /// </summary>
        public string data { get; set; }
    }
    #endregion

    #region 加运美取消面单返回类
    /// <summary>
    /// 加运美取消面单返回类
    /// </summary>
    [Serializable]
    public class re_加运美取消面单返回类
    {
        /// <summary>
        /// 加运美状态码 如：0成功
        /// </summary>
        public int status { get; set; }

        /// <summary>
        /// Message text returned with the status code.
        /// </summary>
        public string msg { get; set; }
    }
    #endregion
}
