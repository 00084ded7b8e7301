// Server side of the client's mivetro.bj_数码打印_报价记录 proxy: the 数码打印 detail of a quote (table bj_数码打印_报价记录,
// its id is the quote number).
using System.Linq;
using mivetro.bj_数码打印_报价记录;
using mivetro.ui.bjclient;

namespace server
{
    class bj_数码打印_报价记录_服务
    {
        /// <summary>
        /// 已存好表头（报价号 m_bj_yid）的数码打印明细：同一报价号的旧明细换成这条，表头记下产品“数码打印”和明细表
        /// </summary>
        public bool su_修改or新增(object[] ojb_li_所有记录)
        {
            bj_记录表 cs = ojb_li_所有记录.OfType<bj_记录表>().FirstOrDefault();
            bj_数码打印_报价记录1 sm = ojb_li_所有记录.OfType<bj_数码打印_报价记录1>().FirstOrDefault();
            if (cs == null || sm == null || cs.m_bj_yid == 0) return false;
            库.删除(typeof(bj_数码打印_报价记录1), cs.m_bj_yid);
            库.执行("insert into bj_数码打印_报价记录 (id) values (@p0)", cs.m_bj_yid);
            sm.id = cs.m_bj_yid;
            库.修改(sm);
            return 库.执行("update bj_报价记录总表1 set hx_报价类型='数码打印', hx_报价明细='bj_数码打印_报价记录' where id=@p0", cs.m_bj_yid) > 0;
        }

        /// <summary>
        /// 报价号的数码打印明细；没有时为 null
        /// </summary>
        public bj_数码打印_报价记录1 get_数码打印_报价记录(int bj_id)
        {
            return 库.Rows<bj_数码打印_报价记录1>("select * from bj_数码打印_报价记录 where id=@p0", bj_id).FirstOrDefault();
        }
    }
}
