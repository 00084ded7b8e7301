/*
 * Ties the generic row loader to mp_门票_数量表, so DataNo fills those rows.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 门票的数量表（mp_门票_数量表）
    /// </summary>
    public class CDataQuery_HX_门票_数量表 : CDataQuery_HX<mp_门票_数量表>
    {
        public CDataQuery_HX_门票_数量表(string path_PHP) : base(path_PHP) { }
    }
}
