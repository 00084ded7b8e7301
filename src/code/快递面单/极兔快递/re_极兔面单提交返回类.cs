/*
 * Holds a waybill submission reply: code and msg status, a Result with the bill code, sorting code
 * and freight, and returnInfo text.
 */
using System;

namespace mivetro.code.快递面单.极兔快递
{
    public class re_极兔面单提交返回类
    {
        public string code { get; set; }
        public string msg { get; set; }
        public Result data { get; set; }
        /// <summary>请求与回复原文，或出错信息</summary>
        public string returnInfo { get; set; }
    }
    /// <summary>
    /// Only Result carries the Serializable attribute; the reply wrapper does not.
    /// </summary>
    [Serializable]
    public class Result
    {
        public string lastCenterName { get; set; }
        public string txlogisticId { get; set; }
        public string createOrderTime { get; set; }
        public string billCode { get; set; }
        public string sortingCode { get; set; }
        public string sumFreight { get; set; }
    }
}
