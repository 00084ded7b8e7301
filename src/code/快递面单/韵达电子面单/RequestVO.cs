using System;

namespace mivetro.code.快递面单.韵达电子面单
{
    #region 请求参数封装实体
    /// <summary>
    /// 请求参数封装实体
    /// </summary>
    class RequestVO
    {
        /// <summary>
        /// 商品订单数据结构体
        /// </summary>
        public String xmldata { get; set; }
        /// <summary>
        /// 客户唯一标识
        /// </summary>
        public String partnerid { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        public String password { get; set; }
        /// <summary>
        /// 商品订单数据结构体
        /// </summary>
        public String request { get; set; }
        /// <summary>
        /// 电子面单接口版本
        /// </summary>
        public String version { get; set; }
    }
    #endregion
}
