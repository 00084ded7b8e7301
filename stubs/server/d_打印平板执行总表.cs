// 答客户端的 d_打印平板执行总表 服务（src/d_打印平板执行总表/d_打印平板执行总表.cs）
namespace server
{
    /// <summary>
    /// 打印平板执行总表服务：执行客户端给出的 SQL（财务备注取消平板订单时清执行总表）
    /// </summary>
    public class d_打印平板执行总表_服务 : 服务
    {
        public long databaseOpenCommand(string sql)
        {
            return 库.执行(sql);
        }
    }
}
