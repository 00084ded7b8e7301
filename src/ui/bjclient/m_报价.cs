/*
 * A quote header for XML serialization. It holds one member's id, account and company, and
 * separate string lists of ids, accounts and companies. The total is a double, while the creation
 * time and notes are plain strings.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 一张报价（报价中心的报价单）：报价号、会员、总价
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class m_报价
    {
        /// <summary>报价号（bj_id）</summary>
        public int id { get; set; }
        public int 报价中心id { get; set; }
        public int u_uid { get; set; }
        public string u_account { get; set; }
        public string u_company { get; set; }
        public List<string> L_u_uid { get; set; }
        public List<string> L_u_account { get; set; }
        public List<string> L_u_company { get; set; }
        public double 总价 { get; set; }
        public string 创建时间 { get; set; }
        public string 说明 { get; set; }
    }
}
