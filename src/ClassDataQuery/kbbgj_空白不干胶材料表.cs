/*
 * Plain row holding one material's file-name code as a settable property.
 */
namespace mivetro.ClassDataQuery {
    
    /// <summary>
    /// 空白不干胶材料表：文件名里表示这种材料的代码（按文件名生成选项时用）
    /// </summary>
    public partial class kbbgj_空白不干胶材料表 {
        
        public string 文件名 { get; set; }
    }
}
