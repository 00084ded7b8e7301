/*
 * Ties the generic row loader to bd_彩色淋膜无纺布袋_尺寸表; its inherited DataNo fills rows of that type.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 彩色淋膜无纺布袋的尺寸表（bd_彩色淋膜无纺布袋_尺寸表）
    /// </summary>
    public class CDataQuery_HX_彩色淋膜无纺布袋_尺寸表 : CDataQuery_HX<bd_彩色淋膜无纺布袋_尺寸表>
    {
        public CDataQuery_HX_彩色淋膜无纺布袋_尺寸表(string path_PHP) : base(path_PHP) { }
    }
}
