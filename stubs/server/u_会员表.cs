// 答客户端的 u_会员表 服务（src/u_会员表/u_会员表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 会员表服务：会员列表（表 u_会员表），业务员（用户表里标了 hx_业务员 的）与会员级别（u_会员_级别表1）的选项
    /// </summary>
    public class u_会员表_服务 : 服务
    {
        public DataTable get_会员DataTable()
        {
            return 库.Table("u_会员表", "SELECT * FROM u_会员表 ORDER BY id");
        }

        public DataTable get_业务员DataTable()
        {
            return 库.Table("业务员", "SELECT id, hx_用户_中文名 AS f_会员名称 FROM u_管理_用户表 WHERE hx_业务员=1 AND hx_是否启用=1 ORDER BY id");
        }

        public void set_业务员(string f_会员号, string f_业务员)
        {
            库.执行("UPDATE u_会员表 SET f_业务员=@p0 WHERE 客户编号=@p1", f_业务员, f_会员号);
        }

        public DataTable get_级别DataTable()
        {
            return 库.Table("级别", "SELECT id, hx_会员级别名称 FROM u_会员_级别表1 ORDER BY id");
        }

        public void set_级别(string f_会员号, string f_级别)
        {
            库.执行("UPDATE u_会员表 SET f_级别=@p0 WHERE 客户编号=@p1", f_级别, f_会员号);
        }
    }
}
