// 答客户端的 t_印刷外发单位 服务（src/t_印刷外发单位/t_印刷外发单位.cs）
using mivetro.t_印刷外发单位;

namespace server
{
    /// <summary>
    /// 印刷外发单位服务：表 t_印刷外发单位1
    /// </summary>
    public class t_印刷外发单位_服务 : 服务
    {
        public t_印刷外发单位1[] get_启用印刷外发单位()
        {
            return 库.Rows<t_印刷外发单位1>("SELECT * FROM t_印刷外发单位1 WHERE hx_是否启用=1 ORDER BY id").ToArray();
        }
    }
}
