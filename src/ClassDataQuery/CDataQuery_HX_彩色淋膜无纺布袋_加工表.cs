/*
 * Ties the generic row loader to bd_彩色淋膜无纺布袋_加工表; its inherited DataNo fills rows of that type.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 彩色淋膜无纺布袋的加工表（bd_彩色淋膜无纺布袋_加工表）
    /// </summary>
    public class CDataQuery_HX_彩色淋膜无纺布袋_加工表 : CDataQuery_HX<bd_彩色淋膜无纺布袋_加工表>
    {
        public CDataQuery_HX_彩色淋膜无纺布袋_加工表(string path_PHP) : base(path_PHP) { }
    }
}
