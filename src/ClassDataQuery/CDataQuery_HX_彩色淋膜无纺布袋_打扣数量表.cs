/*
 * Ties the generic row loader to bd_彩色淋膜无纺布袋_打扣数量表; its inherited DataNo fills rows of that type.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 彩色淋膜无纺布袋的打扣数量表（bd_彩色淋膜无纺布袋_打扣数量表）
    /// </summary>
    public class CDataQuery_HX_彩色淋膜无纺布袋_打扣数量表 : CDataQuery_HX<bd_彩色淋膜无纺布袋_打扣数量表>
    {
        public CDataQuery_HX_彩色淋膜无纺布袋_打扣数量表(string path_PHP) : base(path_PHP) { }
    }
}
