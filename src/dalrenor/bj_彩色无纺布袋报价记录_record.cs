/*
 * Holds one quote row as XML-serializable properties. The four getters return their fields
 * unchanged. The reset method zeroes id and sets 创建时间 to the local time. get_mode_string joins 款数,
 * 尺寸, 敉量, 材料 and 材料克重 with "|", and a null field becomes an empty segment, for example
 * "2|30*40||PP|80".
 */
namespace mivetro.dalrenor {

    /// <summary>
    /// 彩色无纺布袋的报价记录（bj_id 为报价号）：款数、尺寸（宽*高）、数量、材料与克重
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_彩色无纺布袋报价记录_record {
        public int id { get; set; }
        public int bj_id { get; set; }
        public string bj_款数 { get; set; }
        public string bj_尺寸 { get; set; }
        public string bj_敉量 { get; set; }
        public string bj_材料 { get; set; }
        public string bj_材料克重 { get; set; }
        /// <summary>
        /// This field is neither returned by a getter nor included in the joined string, so two
        /// records that differ only here give the same get_mode_string result.
        /// </summary>
        public decimal bj_活动_代理差价 { get; set; }
        public System.DateTime 创建时间 { get; set; }

        public string Getbj_款数() { return bj_款数; }
        public string Getbj_尺寸() { return bj_尺寸; }
        public string Getbj_敉量() { return bj_敉量; }
        public string Getbj_材料() { return bj_材料; }

        /// <summary>
        /// 去掉系统保留的信息（记录id、创建时间），保存时由服务器重新生成
        /// </summary>
        public void 删除系统保留的信息() { id = 0; 创建时间 = System.DateTime.Now; }

        /// <summary>
        /// 记录的内容串（刀模切割线路用）：款数|尺寸|数量|材料|克重
        /// </summary>
        public string get_mode_string() { return string.Join("|", bj_款数, bj_尺寸, bj_敉量, bj_材料, bj_材料克重); }
    }
}
