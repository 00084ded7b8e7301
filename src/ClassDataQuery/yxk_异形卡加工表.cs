namespace mivetro.ClassDataQuery {
    
    /// <summary>
    /// 异形卡加工表：加工的分类（前道加工 / 后道加工），界面按它分开前道、后道加工
    /// </summary>
    public partial class yxk_异形卡加工表 {
        
        public string 分类 { get; set; }
    }
}
