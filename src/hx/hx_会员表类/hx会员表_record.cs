/*
 * One member record. Read fills sn_客户名称 from the member number through hx会员表.查 and gives empty
 * text when no row matches. Read does not set sn_床位.
 */
namespace hx.hx_会员表类
{
    /// <summary>
    /// 一个会员：会员号、客户名称，sn_床位 为它在会员表里的 id
    /// </summary>
    public class hx会员表_record
    {
        public int sn_会员号 { get; set; }
        public string sn_客户名称 { get; set; }
        public int sn_床位 { get; set; }

        /// <summary>
        /// 按会员号读出客户名称
        /// </summary>
        public void Read()
        {
            System.Data.DataTable t = hx会员表.查("SELECT f_会员名称 FROM u_会员表 WHERE 客户编号=@p0", sn_会员号.ToString());
            sn_客户名称 = t.Rows.Count == 0 ? "" : t.Rows[0]["f_会员名称"] + "";
        }
    }
}
