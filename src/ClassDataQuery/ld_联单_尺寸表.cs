/*
 * Adapts a form-set size row for combo boxes: ToString shows the name, null bleed sizes read as 0,
 * and equality goes by id alone, so a separately loaded copy matches the list item.
 */
namespace mivetro.ClassDataQuery
{
    public partial class ld_联单_尺寸表
    {
        /// <summary>尺寸名称</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string pt_name { get { return hx_联单尺寸名称; } }
        /// <summary>出血后的高（厘米）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public double pt_gaodu { get { return (double)(hx_出血后_高 ?? 0); } }
        /// <summary>出血后的宽（厘米）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public double pt_kaunfu { get { return (double)(hx_出血后_宽 ?? 0); } }

        /// <summary>下拉框里显示尺寸名称</summary>
        public override string ToString() { return pt_name; }

        /// <summary>同一行（id 相同）：读回的报价记录能在下拉框里找到它</summary>
        public override bool Equals(object obj) { return obj is ld_联单_尺寸表 o && o.id == id; }

        /// <summary>
        /// Hashes by id to stay consistent with Equals, which also compares only id.
        /// </summary>
        public override int GetHashCode() { return id; }
    }
}
