// Server side of the client's mivetro.bj_装饰画_报价记录表 proxy: the 装饰画 quote details (table zsh_装饰画_报价记录表);
// a quote number is the header in bj_报价记录总表1 whose hx_类型报价表id is the detail id.
using System;
using System.Linq;
using mivetro.bj_装饰画_报价记录表;

namespace server
{
    public class bj_装饰画_报价记录表_服务 : 服务
    {
        public bool Add(zsh_装饰画_报价记录表 model)
        {
            return 库.新增(model) > 0;
        }

        public int GetMaxId()
        {
            return Convert.ToInt32(库.值("select ifnull(max(id),0) from zsh_装饰画_报价记录表"));
        }

        /// <summary>
        /// 报价单 bj_id 的明细行（表头的 hx_类型报价表id）
        /// </summary>
        public zsh_装饰画_报价记录表 get_行数据(int bj_id)
        {
            return 库.Rows<zsh_装饰画_报价记录表>("select d.* from zsh_装饰画_报价记录表 d join bj_报价记录总表1 h on h.hx_类型报价表id=d.id where h.id=@id", ("id", bj_id)).FirstOrDefault();
        }
    }
}
