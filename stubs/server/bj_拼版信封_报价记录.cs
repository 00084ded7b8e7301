// Server side of the client's mivetro.bj_拼版信封_报价记录 proxy: the envelope detail of a quote (table bj_拼版信封_报价记录, key bj_id).
using System.Linq;
using mivetro.dalrenor;

namespace server
{
    public class bj_拼版信封_报价记录_服务 : 服务
    {
        /// <summary>
        /// 报价单 bj_id 的拼版信封明细；没有时为 null
        /// </summary>
        public bj_拼版信封_报价记录 get_by_bj_id(int bj_id)
        {
            return 库.Rows<bj_拼版信封_报价记录>("select * from bj_拼版信封_报价记录 where bj_id=@p0", bj_id).FirstOrDefault();
        }
    }
}
