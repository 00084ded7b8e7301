// Server side of the client's mivetro.bj_通用画册_报价记录表 proxy: the 通用画册 quote details (table hcty_通用画册_报价记录表);
// a quote number is the header in bj_报价记录总表1 whose hx_类型报价表id is the detail id.
using System.Linq;
using mivetro.bj_通用画册_报价记录表;

namespace server
{
    public class bj_通用画册_报价记录表_服务 : 服务
    {
        /// <summary>
        /// 报价单 bj_id 的明细行（表头的 hx_类型报价表id）
        /// </summary>
        public hcty_通用画册_报价记录表 get_行数据(int bj_id)
        {
            return 库.Rows<hcty_通用画册_报价记录表>("select d.* from hcty_通用画册_报价记录表 d join bj_报价记录总表1 h on h.hx_类型报价表id=d.id where h.id=@id", ("id", bj_id)).FirstOrDefault();
        }
    }
}
