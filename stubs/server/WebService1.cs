// 答客户端的 belmevan.WebService1 服务（src/belmevan/Web_Reference.Designer.cs）
using System.Linq;
using mivetro.belmevan;

namespace server
{
    /// <summary>
    /// 公共报表与公共云表（belmevan.WebService1），数据在表 pub_公共云表
    /// </summary>
    public class WebService1_服务 : 服务
    {
        /// <summary>
        /// 源码模板 code 在云上存的 name 类（如 "和弦云工具_权限"）的各行
        /// </summary>
        public pub_公共云表[] pub_公共云报表_l(string code, string name)
        {
            return 库.Rows<pub_公共云表>("SELECT * FROM `pub_公共云表` WHERE hx_名称=@p0 AND hx_类型名称=@p1 ORDER BY code", code, name).ToArray();
        }
    }
}
