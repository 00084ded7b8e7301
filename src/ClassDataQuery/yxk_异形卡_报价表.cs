/*
 * Data holder for one 异形卡 quote record, serialized under the tempuri namespace. Material, size and
 * quantity are stored by name, and each finishing step is its own text field. Only the custom
 * length and width are numeric: they are doubles in mm.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 异形卡的一条报价记录（bj_id 为报价号）：材料、尺寸（自定义时的实际长宽，mm）、款数、数量，各加工的选择（“无”为不加工），算出的价格
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class yxk_异形卡_报价表
    {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string 材料名称 { get; set; }
        public string 尺寸名称 { get; set; }
        /// <summary>
        /// The actual dimensions are only meaningful for a custom size; a named size is identified
        /// by 尺寸名称.
        /// </summary>
        public double 实际长 { get; set; }
        public double 实际宽 { get; set; }
        public int 款数 { get; set; }
        public string 数量名称 { get; set; }
        /// <summary>
        /// Each finishing field from here to 刮刮卡加工 holds the chosen option text, with "无" meaning
        /// that step is skipped.
        /// </summary>
        public string 清废加工有无 { get; set; }
        public string 烫金加工 { get; set; }
        public string 压线或打针孔线加工 { get; set; }
        public string 打码加工 { get; set; }
        public string 胶头加工 { get; set; }
        public string 过膜触感膜加工 { get; set; }
        public string 压纹加工 { get; set; }
        public string 击凸加工 { get; set; }
        public string 刮刮卡加工 { get; set; }
        public string 加工备注 { get; set; }
        public string 备注 { get; set; }
        public decimal 价格 { get; set; }
    }
}
