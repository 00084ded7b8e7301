// Server side of the client's mivetro.bj_广告报价记录多类_作业表.Client_pl proxy: the post-press job record (异形, 其他加工, 加急) of an advertising quote (table bj_广告报价记录多类_作业表, key bj_id).
using System.Linq;
using mivetro.bj_广告报价记录多类_作业表;

namespace server
{
    public class bj_广告报价记录多类_作业表_服务 : 服务
    {
        public bj_广告报价记录多类_作业表 s_获取满足条件的第一个记录_根据报价号(int bj_id)
        {
            return 库.Rows<bj_广告报价记录多类_作业表>("select * from bj_广告报价记录多类_作业表 where bj_id=@p0 order by id", bj_id).FirstOrDefault();
        }

        /// <summary>
        /// 保存报价号的记录（同一报价号只留一条）；没有这个报价单时不保存
        /// </summary>
        public bool s_保存(bj_广告报价记录多类_作业表 model)
        {
            if (库.值("select count(*) from bj_报价记录总表1 where id=@p0", model.bj_id).ToString() == "0") return false;
            库.执行("delete from bj_广告报价记录多类_作业表 where bj_id=@p0", model.bj_id);
            model.id = 0;
            库.新增(model);
            return true;
        }
    }
}
