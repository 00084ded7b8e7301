/*
 * Describes waybill submission results in two shapes, re_申通面单提交返回类 with Result and the newer
 * re_新申通面单提交返回类 with OrderCreateResponse; each wraps a success flag and message around a data
 * object holding waybill and order numbers.
 */
using System;

namespace mivetro.code.快递面单.申通快递
{
    [Serializable]
    public class re_申通面单提交返回类
    {
        public bool success { get; set; } // 请求状态 (true/false)
        public string errorMsg { get; set; } // 具体接口返回的错误信息
        public Result data { get; set; } // 返回的业务数据
    }

    [Serializable]
    public class Result
    {
        public string wayBillNo { get; set; } // 单号
        public string orderNo { get; set; } // 订单编号
        public string bigWord { get; set; } // 大字号
        public string packgePlace { get; set; } // 集包地
        public string printTemplate { get; set; } // 模板数据
    }


    /// <summary>
    /// 新的api 的返回数据类
    /// </summary>
    [Serializable]
    public class re_新申通面单提交返回类
    {
        public bool success { get; set; } // 请求状态是否成功
        public string errorCode { get; set; } // 错误编码
        public string errorMsg { get; set; } // 错误或成功消息
        public OrderCreateResponse data { get; set; } // 响应数据
    }

    /// <summary>
    /// Unlike Result it spells waybillNo and packagePlace differently, has no printTemplate, and
    /// adds sourceOrderId.
    /// </summary>
    [Serializable]
    public class OrderCreateResponse
    {
        public string orderNo { get; set; } // 订单编号
        public string waybillNo { get; set; } // 电子面单号
        public string bigWord { get; set; } // 大字
        public string packagePlace { get; set; } // 集包地
        public string sourceOrderId { get; set; } // 寄件人订单编号（订单编号）
    }
}
