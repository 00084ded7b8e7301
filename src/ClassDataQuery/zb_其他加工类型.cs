/*
 * Data holder for one other-finishing type: id, guid key, name, enabled flag and sort number.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 其他加工类型（广告类报价的其他后加工）
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class zb_其他加工类型
    {
        public int id { get; set; }
        /// <summary>主键（保存在报价作业记录的 jr_其他加工_id 里）</summary>
        public string guid主键 { get; set; }
        public string hx_加工名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }
    }
}
