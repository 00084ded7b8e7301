using System;
using System.Xml.Serialization;

namespace mivetro.code.快递面单.加运美
{
    /// <summary>
    /// 加运美提供的面单提交的返回
    /// </summary>
    [Serializable]
    public class re_加运美面单提交返回类
    {
        /// <summary>
        /// 请求结果 fail or success
        /// </summary>
        public string blStatus { set; get; }

        /// <summary>
        /// 错误情况下的提示信息
        /// </summary>
        public string msg { set; get; }
        /// <summary>
        /// 返回的订单信息
        /// </summary>
        public BillInfo data { set; get; }
    }
}

namespace mivetro.code.快递面单.加运美
{
    /// <summary>
    /// Order data in the waybill reply; the property names must match the reply's field names
    /// exactly, case included, or the fields stay at their defaults.
    /// </summary>
    [Serializable]
    public class BillInfo
    {
        /// <summary>
        /// 收件人地址
        /// </summary>
        public string acceptAddress { set; get; }

        /// <summary>
        /// 收件人
        /// </summary>
        public string acceptMan { set; get; }
        /// <summary>
        /// 收件人电话
        /// </summary>
        public string acceptPhone { set; get; }
        /// <summary>
        /// 单号
        /// </summary>
        public string billCode { set; get; }
        /// <summary>
        /// 第二个物流单号
        /// </summary>
        public string billCodeSub { set; get; }
        /// <summary>
        /// 返回状态
        /// </summary>
        public int blRbillStatus { set; get; }
        /// <summary>
        /// 商家code
        /// </summary>
        public string customerCode { set; get; }

        /// <summary>
        /// 商家名称
        /// </summary>
        public string customerName { set; get; }
        /// <summary>
        /// 商家类型
        /// </summary>
        public string customerType { set; get; }
        /// <summary>
        /// 目的地
        /// </summary>
        public string destination { set; get; }

        /// <summary>
        /// 目的地代码
        /// </summary>
        public string destinationCode { set; get; }
        /// <summary>
        /// 计件重量
        /// </summary>
        public decimal feeWeight { set; get; }
        /// <summary>
        /// 费用
        /// </summary>
        public decimal feight { set; get; }

        /// <summary>
        /// 货物名称
        /// </summary>
        public string goodName { set; get; }
        /// <summary>
        /// 货物类型
        /// </summary>
        public string goodType { set; get; }
        /// <summary>
        /// 代收款
        /// </summary>
        public decimal goodsPayment { set; get; }
        /// <summary>
        /// 订单状态
        /// </summary>
        public int orderStatus { set; get; }
        /// <summary>
        /// 付款类型
        /// </summary>
        public string paymentType { set; get; }
        /// <summary>
        /// 单件数
        /// </summary>
        public int pieceNumber { set; get; }
        /// <summary>
        /// 返回件运单号
        /// </summary>
        public string rbillCode { set; get; }

        /// <summary>
        /// 快递公司ID
        /// </summary>
        public string recCenter { set; get; }
        /// <summary>
        /// 公司网点编号
        /// </summary>
        public string registerCode { set; get; }
        /// <summary>
        ///公司网点名称
        /// </summary>
        public string registerMan { set; get; }
        /// <summary>
        /// 发货地址
        /// </summary>
        public string sendAddress { set; get; }
        /// <summary>
        /// 发货人
        /// </summary>
        public string sendMan { set; get; }
        /// <summary>
        /// 发货人电话
        /// </summary>
        public string sendPhone { set; get; }
        /// <summary>
        /// 发货网点名称
        /// </summary>
        public string sendSite { set; get; }
        /// <summary>
        /// 发货网点Code
        /// </summary>
        public string sendSiteCode { set; get; }
        /// <summary>
        /// 到付款
        /// </summary>
        public decimal topayment { set; get; }
    }
}
