/*
 * Serializable request shape for submitting a waybill. The top-level class carries order
 * identifiers and payment fields, and nests sender and receiver addresses, package details and
 * add-on services. Every member is a public settable property with an empty constructor, so
 * callers build the graph by assignment.
 */
using System;

namespace mivetro.code.快递面单.德邦快递
{
    [Serializable]
    public class re_德邦面单提交实体类
    {
        public string logisticID { get; set; }
        public string companyCode { get; set; }
        public string orderType { get; set; }
        public string transportType { get; set; }
        public string customerCode { get; set; }
        /// <summary>
        /// Sender and receiver share the same User shape, and either may be left null.
        /// </summary>
        public User sender { get; set; }
        public User receiver { get; set; }
        public PackageInfo packageInfo { get; set; }
        public AddServices addService { get; set; }
        public string gmtCommit { get; set; }
        public string payType { get; set; }

        public re_德邦面单提交实体类()
        {
        }
    }

    [Serializable]
    public class User
    {
        public string companyName { get; set; }
        public string name { get; set; }
        public string phone { get; set; }
        public string mobile { get; set; }
        public string province { get; set; }
        public string city { get; set; }
        public string county { get; set; }
        public string town { get; set; }
        public string address { get; set; }

        public User()
        {
        }
    }

    [Serializable]
    public class PackageInfo
    {
        public string cargoName { get; set; }
        public int totalNumber { get; set; }
        /// <summary>
        /// Nullable, so an unset weight stays null rather than 0, unlike totalNumber and
        /// insuranceValue, which default to 0.
        /// </summary>
        public double? totalWeight { get; set; }
        public string deliveryType { get; set; }

        public PackageInfo()
        {
        }
    }

    [Serializable]
    public class AddServices
    {
        public double insuranceValue { get; set; }
        public string backSignBill { get; set; }
        public AddServices()
        {
        }
    }
}
