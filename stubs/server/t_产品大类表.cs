// 答客户端的 t_产品大类表 服务（src/t_产品大类表/t_产品大类表.cs）
using System.Data;

namespace server
{
    /// <summary>
    /// 产品大类表服务
    /// </summary>
    public class t_产品大类表_服务 : 服务
    {
        /// <summary>
        /// 专属客户业务类型（单选）：启用的产品大类，列 编号、大类名称，按序号
        /// </summary>
        public DataSet get_专属客户业务类型单选()
        {
            DataSet ds = new DataSet("ds");
            ds.Tables.Add(库.Table("t_产品大类表", "SELECT id AS `编号`, hx_大类名称 AS `大类名称` FROM `t_产品大类表` WHERE hx_是否启用=1 ORDER BY hx_序号, id"));
            return ds;
        }

        public mivetro.t_产品大类表.t_产品大类表1[] get_启用产品大类()
        {
            return 库.Rows<mivetro.t_产品大类表.t_产品大类表1>("SELECT * FROM t_产品大类表 WHERE hx_是否启用=1 ORDER BY hx_序号, id").ToArray();
        }

        /// <summary>
        /// 报价号的产品大类：s_产品大类 为报价单的报价类型，s_报价版本 为报价记录所在的明细表
        /// </summary>
        public DataSet Get_表信息(int bj_id)
        {
            DataSet ds = new DataSet("ds");
            ds.Tables.Add(库.Table("t_产品大类表", "SELECT id, hx_报价类型 AS s_产品大类, hx_报价明细 AS s_报价版本 FROM bj_报价记录总表1 WHERE id=@p0", bj_id));
            return ds;
        }
    }
}
