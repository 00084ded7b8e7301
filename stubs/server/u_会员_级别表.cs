// Server side of the client's mivetro.u_会员_级别表 proxy: member levels.
using mivetro.u_会员_级别表;

namespace server
{
    class u_会员_级别表_服务
    {
        public long newMode(u_会员_级别表1 mode)
        {
            return 库.新增(mode);
        }

        public long update(u_会员_级别表1 mode)
        {
            return 库.执行("update u_会员_级别表1 set hx_会员级别名称=@n,fid_通用级别id=@f,hx_信用度=@x,hx_欠款禁下单=@a,hx_欠款禁审核=@b where id=@id",
                ("n", mode.hx_会员级别名称), ("f", mode.fid_通用级别id), ("x", mode.hx_信用度), ("a", mode.hx_欠款禁下单), ("b", mode.hx_欠款禁审核), ("id", mode.id));
        }
    }
}
