// Server side of the client's mivetro.bj_精装纪念册_报价记录表 proxy: the 精装纪念册 detail of a quote (table bj_精装纪念册_报价记录表, id = 报价号).
using System.Linq;
using mivetro.bj_精装纪念册_报价记录表;

namespace server
{
    public class bj_精装纪念册_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 报价的成品规格（尺寸名称）
        /// </summary>
        public string get_成品规格(int bj_id)
        {
            return 库.Rows<bj_精装纪念册_报价记录表1>("select * from bj_精装纪念册_报价记录表 where id=@p0", bj_id).Select(r => r.hx_尺寸名称).FirstOrDefault();
        }

        /// <summary>
        /// 报价的产品（成品规格）id
        /// </summary>
        public int get_产品id(int bj_id)
        {
            return 库.Rows<bj_精装纪念册_报价记录表1>("select * from bj_精装纪念册_报价记录表 where id=@p0", bj_id).Select(r => r.hx_尺寸id ?? 0).FirstOrDefault();
        }
    }
}
