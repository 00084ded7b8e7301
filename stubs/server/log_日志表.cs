// 答客户端的 log_日志表 服务（src/log_日志表/log_日志表.cs）
using mivetro.log_日志表;

namespace server
{
    /// <summary>
    /// 日志表服务：操作日志，表 log_日志表1（sn_出错信息 为内容）
    /// </summary>
    public class log_日志表_服务 : 服务
    {
        public int Add(log_日志表1 model)
        {
            return 库.新增(model);
        }

        public void add_文本日志(string 内容, string 模块, System.DateTime 时间, string 操作人)
        {
            库.执行("INSERT INTO log_日志表1 (sn_出错信息, 模块, 时间, 操作人) VALUES (@p0,@p1,@p2,@p3)", 内容, 模块, 时间, 操作人);
        }

        public void i_日志内容(mivetro.u_会员表.u_会员表1 用户, string 内容)
        {
            库.执行("INSERT INTO log_日志表1 (sn_出错信息, 模块, 时间, 操作人) VALUES (@p0,'用户操作',NOW(),@p1)", 内容, 用户.hx_账号);
        }
    }
}
