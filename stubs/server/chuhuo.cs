// 服务端：chuhuo（出货：代理统一打单中心）
using System.Data;
using mivetro.chuhuo;

namespace server
{
    public class chuhuo_服务 : 服务
    {
        /// <summary>
        /// 渠道的打单设置：表序 0、1 两张表（列 单号 为客户端藏着的键，原样比对）
        /// </summary>
        static re_统一打单代理类 打单中心(string 渠道)
        {
            DataSet ds = new DataSet("data");
            for (int i = 0; i < 2; i++)
                ds.Tables.Add(库.Table("打单" + i, "select 单号,菜单类别,云客最高,A3,A4,tx1,tx2,tx3,tx4,te1,te2,te3,te4,tf1 from dl_代理_统一打单表 where 渠道=@p0 and 表序=@p1 order by id", 渠道, i));
            return new re_统一打单代理类 { data = ds };
        }

        public re_统一打单代理类 get_统一打单中心() { return 打单中心(""); }
        public re_统一打单代理类 get_统一打单中心_匠心() { return 打单中心("匠心"); }
        public re_统一打单代理类 get_统一打单中心_微少() { return 打单中心("微少"); }
        public re_统一打单代理类 get_统一打单中心_dalmetra() { return 打单中心("dalmetra"); }
    }
}
