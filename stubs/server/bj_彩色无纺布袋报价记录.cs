// Server side of the client's mivetro.bj_彩色无纺布袋报价记录 proxy: the 彩色无纺布袋 detail of a quote (table bj_彩色无纺布袋报价记录_record, key bj_id).
using System.Linq;
using mivetro.dalrenor;

namespace server
{
    public class bj_彩色无纺布袋报价记录_服务 : 服务
    {
        /// <summary>
        /// 保存报价号的记录（同一报价号只留一条），表头记下明细表；没有这个报价单时不保存
        /// </summary>
        public bool save_2(bj_彩色无纺布袋报价记录_record model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.bj_id).ToString() == "0") return false;
            库.执行("delete from bj_彩色无纺布袋报价记录_record where bj_id=@p0", model.bj_id);
            model.id = 0;
            库.新增(model);
            库.执行("update bj_报价记录总表1 set hx_报价明细='bj_彩色无纺布袋报价记录_record' where id=@p0", model.bj_id);
            return true;
        }

        public bj_彩色无纺布袋报价记录_record GetByBj_id(int bj_id)
        {
            return 库.Rows<bj_彩色无纺布袋报价记录_record>("select * from bj_彩色无纺布袋报价记录_record where bj_id=@p0", bj_id).FirstOrDefault();
        }
    }
}
