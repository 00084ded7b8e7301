/*
 * Maps one blank-label quote record; sizes and multi-row spacing are doubles, and several yes/no
 * choices are stored as text.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 空白不干胶的一条报价记录（bj_id 为报价号）：材料、颜色、尺寸（实际长宽，mm）、数量、多排、模切、卷芯、切平张、货期、加工单备注，算出的价格
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class kbbgj_空白不干胶_报价表
    {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string 材料名称 { get; set; }
        public string 颜色名称 { get; set; }
        public string 尺寸名称 { get; set; }
        public double 实际长 { get; set; }
        public double 实际宽 { get; set; }
        public string 数量名称 { get; set; }
        public string 多排名称 { get; set; }
        /// <summary>
        /// The row count is an int, while the pitch and margin are doubles.
        /// </summary>
        public int 多排数 { get; set; }
        public double 多排跳距 { get; set; }
        public double 多排边距 { get; set; }
        public string 模切名称 { get; set; }
        /// <summary>
        /// Core presence and flat cutting are strings, not bools, so their stored values are text.
        /// </summary>
        public string 有无卷芯 { get; set; }
        public string 卷芯类型 { get; set; }
        public string 卷芯高度名称 { get; set; }
        public int 每卷数量 { get; set; }
        public string 切平张 { get; set; }
        public string 货期名称 { get; set; }
        public string 加工单备注文字 { get; set; }
        public string 备注 { get; set; }
        /// <summary>
        /// The price is decimal, unlike the double dimensions.
        /// </summary>
        public decimal 价格 { get; set; }
    }
}
