namespace mivetro.ClassDataQuery {
    
    /// <summary>
    /// 空白不干胶尺寸表：尺寸的编码（长宽各 ×10 补足 4 位，N_ 为 长+宽，S_ 为 宽+长），按文件名生成选项时用
    /// </summary>
    public partial class kbbgj_空白不干胶尺寸表 {
        
        public string N_编码 { get; set; }
        
        public string S_编码 { get; set; }
    }
}
