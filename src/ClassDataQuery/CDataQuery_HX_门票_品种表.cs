/*
 * Ties the generic row loader to mp_门票_品种表, so DataNo fills those rows.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 门票的品种表（mp_门票_品种表）
    /// </summary>
    public class CDataQuery_HX_门票_品种表 : CDataQuery_HX<mp_门票_品种表>
    {
        public CDataQuery_HX_门票_品种表(string path_PHP) : base(path_PHP) { }
    }
}
