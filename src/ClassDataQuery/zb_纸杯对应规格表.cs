/*
 * Data holder for one paper-cup spec row: id, guid key, linked spec-model id, spec name, enabled
 * flag and sort number.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 纸杯的规格型号（按通用尺寸与产品对应表对应到材料）
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class zb_纸杯对应规格表
    {
        public int id { get; set; }
        public string guid主键 { get; set; }
        /// <summary>
        /// Corresponds to hx_规格型号_id in tt_通用尺寸与产品对应表.
        /// </summary>
        public int hx_规格型号表_id { get; set; }
        public string hx_规格名称 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }
    }
}
