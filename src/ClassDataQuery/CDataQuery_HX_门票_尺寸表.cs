/*
 * Ties the generic row loader to mp_门票_尺寸表, so DataNo fills those rows.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 门票的尺寸表（mp_门票_尺寸表）
    /// </summary>
    public class CDataQuery_HX_门票_尺寸表 : CDataQuery_HX<mp_门票_尺寸表>
    {
        public CDataQuery_HX_门票_尺寸表(string path_PHP) : base(path_PHP) { }
    }
}
