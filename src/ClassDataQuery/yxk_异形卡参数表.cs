/*
 * Partial class that tags each parameter row with its material's code and name.
 */
namespace mivetro.ClassDataQuery {
    
    /// <summary>
    /// 异形卡参数表：参数所属的材料（名称与编码），按当前材料取参数值
    /// </summary>
    public partial class yxk_异形卡参数表 {
        
        public string 材料编码 { get; set; }
        
        public string 材料名称 { get; set; }
    }
}
