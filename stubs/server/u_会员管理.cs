// 答客户端的 u_会员管理 服务（src/u_会员管理/u_会员管理.cs）
namespace server
{
    /// <summary>
    /// 会员管理服务：会员列表（表 u_会员表）的批量修改
    /// </summary>
    public class u_会员管理_服务 : 服务
    {
        /// <summary>
        /// guid 的会员的快递详细地址认定为 地址；改到了回 "1"
        /// </summary>
        public string u_批理修改区域_by_guid(string guid, string 地址)
        {
            int n = 库.执行("UPDATE u_会员表 SET 快递详细地址=@p0 WHERE guid=@p1", 地址, guid);
            return n > 0 ? "1" : "没有会员 " + guid;
        }
    }
}
