// Server side of the client's mivetro.bj_扇子报表记录表.Client_pl proxy: the 广告扇 record of a quote (table bj_扇子报表记录表, key bj_id).
using System.Linq;
using mivetro.bj_扇子报表记录表;

namespace server
{
    public class bj_扇子报表记录表_服务 : 服务
    {
        public bj_扇子报表记录表 s_获取满足条件的第一个记录_根据报价号(int bj_id)
        {
            return 库.Rows<bj_扇子报表记录表>("select * from bj_扇子报表记录表 where bj_id=@p0 order by id", bj_id).FirstOrDefault();
        }

        /// <summary>
        /// 保存报价号的记录（同一报价号只留一条）；没有这个报价单时不保存
        /// </summary>
        public bool s_保存(bj_扇子报表记录表 model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.bj_id).ToString() == "0") return false;
            库.执行("delete from bj_扇子报表记录表 where bj_id=@p0", model.bj_id);
            model.id = 0;
            库.新增(model);
            库.执行("update bj_报价记录总表1 set hx_报价明细='bj_扇子报表记录表' where id=@p0", model.bj_id);
            return true;
        }
    }
}
