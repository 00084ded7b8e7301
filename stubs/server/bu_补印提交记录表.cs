// 答客户端的 bu_补印提交记录表 服务（src/bu_补印提交记录表/Reference.cs）
using bu_补印提交记录表1 = mivetro.dalrenor.bu_补印提交记录表;

namespace server
{
    /// <summary>
    /// 补印提交记录：动软的表操作，表 bu_补印提交记录表
    /// </summary>
    public class bu_补印提交记录表_服务 : 表服务<bu_补印提交记录表1>
    {
    }
}
