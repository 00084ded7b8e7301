// Server side of the client's mivetro.bj_特种不干胶_报价记录表 proxy: the saved 特种不干胶 quote records (table bj_特种不干胶_报价记录表).
using System.Linq;
using mivetro.bj_特种不干胶_报价记录表;

namespace server
{
    public class bj_特种不干胶_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 保存时给的 guid 的报价记录；没有时为 null
        /// </summary>
        public bj_特种不干胶_报价记录表1 get_by_guid(string guid)
        {
            return 库.Rows<bj_特种不干胶_报价记录表1>("select * from bj_特种不干胶_报价记录表 where guid=@p0", guid).FirstOrDefault();
        }
    }
}
