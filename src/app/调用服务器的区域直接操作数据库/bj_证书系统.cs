/*
 * Records a quote against the user's quote-centre id in steps. It makes sure the header row
 * exists, inserts the quote record, writes the new row id back into the record object and into
 * both tables, then returns a JSON summary.
 */
using MySqlConnector;
using mivetro;
using mivetro.ui.bjclient;

namespace app.调用服务器的区域直接操作数据库
{
    /// <summary>
    /// 报价的费用编号（报价中心id）直接在数据库里处理：报价单表头没有时新建，报价记录存进它的表（表名为类名），
    /// 记录的 hx_id 为新行的 id，表头的 hx_类型报价表id 记下它（查询数据区域 由此找回记录）
    /// </summary>
    public static class bj_证书系统
    {
        /// <summary>
        /// 为会员（子账户）组装这次报价的费用编号；Object 为编号、记录 hx_id 和团队编码的 json
        /// </summary>
        public static bj_返回结果 进行报价费用编号处理组装(mivetro.u_会员表.u_会员表1 u_报价的用户表, object 报价记录)
        {
            int 编号 = u_报价的用户表.报价中心id;
            var server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            // The header is created only when the lookup returns null; the record must expose a
            // string 类型 property, read by reflection.
            if (server.get_by_报价中心id(编号) == null) server.insert_a_info_by_报价中心id(编号, (string)报价记录.GetType().GetProperty("类型").GetValue(报价记录));
            long hx_id = mivetro.ui.tool.mysql_class.insert(报价记录);
            var p_hx_id = 报价记录.GetType().GetProperty("hx_id");
            // ChangeType converts the long id to hx_id's declared type, such as int, and throws
            // OverflowException if the value does not fit.
            p_hx_id.SetValue(报价记录, System.Convert.ChangeType(hx_id, p_hx_id.PropertyType));
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                // @p0 serves both as the new hx_id and as the row key, since the inserted row's id
                // is that same value.
                var cmd = new MySqlCommand("update `" + 报价记录.GetType().Name + "` set hx_id=@p0 where id=@p0; update bj_报价记录总表1 set hx_类型报价表id=@p0 where id=@p1", cn);
                cmd.Parameters.AddWithValue("@p0", hx_id);
                cmd.Parameters.AddWithValue("@p1", 编号);
                cmd.ExecuteNonQuery();
            }
            return new bj_返回结果(1, 编号.ToString(), "报价费用编号组装成功", Newtonsoft.Json.JsonConvert.SerializeObject(new { 编号, hx_id, u_报价的用户表.team_code }));
        }
    }
}
