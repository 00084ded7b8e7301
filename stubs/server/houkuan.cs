// 答客户端的 houkuan 服务（src/houkuan/houkuan.cs）
using mivetro.houkuan;

namespace server
{
    /// <summary>
    /// 收款服务：表 cai_收款表（一笔收款归哪个会员）
    /// </summary>
    public class houkuan_服务 : 服务
    {
        public cai_收款表 GetModel(int id)
        {
            var li = 库.Rows<cai_收款表>("SELECT * FROM cai_收款表 WHERE id=@p0", id);
            return li.Count == 0 ? null : li[0];
        }

        public int change_use_user(int id, int 原会员号, int 新会员号, string 新客户名称)
        {
            return 库.执行("UPDATE cai_收款表 SET 会员号=@p0, 客户名称=@p1 WHERE id=@p2 AND 会员号=@p3", 新会员号, 新客户名称, id, 原会员号);
        }
    }
}
