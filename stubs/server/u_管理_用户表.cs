// Server side of the client's mivetro.u_管理_用户表 proxy (the basic part's methods; the lead joins
// this partial with the login handlers).
using System.Data;

partial class u_管理_用户表_服务
{
    /// <summary>
    /// Sets user id's password; the next login takes the new one.
    /// </summary>
    public int set_密码(int id, string hx_密码)
    {
        return Db.Exec("update u_管理_用户表1 set hx_密码=@p where id=@id", ("p", hx_密码), ("id", id));
    }

    /// <summary>
    /// Rows whose column 列 equals 值 (列 is a column name, quoted as one).
    /// </summary>
    public DataTable get_base_info_by_select(string 列, string 值)
    {
        return Db.Table("select * from u_管理_用户表1 where `" + 列.Replace("`", "") + "`=@v", ("v", 值));
    }
}
