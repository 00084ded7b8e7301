// Server side of the client's mivetro.bj_联单记录表 proxy: the 联单 detail of a quote (table bj_联单记录表1, key bj_id);
// the chosen option rows are kept by id and read back from the ld_联单_* option tables.
using System;
using System.Data;
using System.Linq;
using mivetro.ClassDataQuery;
using mivetro.bj_联单记录表;
using mivetro.ui.bjclient;

namespace server
{
    class bj_联单记录表_服务
    {
        /// <summary>
        /// 已存好表头（报价号 m_bj_yid）的联单明细：同一报价号的旧明细换成这条，表头记下产品“联单”和明细表
        /// </summary>
        public bool su_修改or新增(object[] ojb_li_所有记录)
        {
            bj_记录表 cs = ojb_li_所有记录.OfType<bj_记录表>().FirstOrDefault();
            bj_联单记录表1 ld = ojb_li_所有记录.OfType<bj_联单记录表1>().FirstOrDefault();
            if (cs == null || ld == null || cs.m_bj_yid == 0) return false;
            库.执行("delete from bj_联单记录表1 where bj_id=@p0", cs.m_bj_yid);
            库.执行("insert into bj_联单记录表1 (bj_id, 文件名, 数量, g_联单联数, g_联单尺寸, g_联单数量, g_联单纸张, g_sn_印刷颜色, g_sn_印刷颜色说明, g_is_印刷正反面, g_sn_印刷背面的说明,"
                + " g_is_每本份数, g_每本份数, g_sn_打码起始位说明, g_sn_装钉方式, g_is_印菲林, g_is_打钉, g_s_开始打印号码)"
                + " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17)",
                cs.m_bj_yid, cs.pt1, ld.g_联单数量?.hx_数量, ld.g_联单联数?.id, ld.g_联单尺寸?.id, ld.g_联单数量?.id, ld.g_联单纸张?.id, ld.g_sn_印刷颜色, ld.g_sn_印刷颜色说明,
                ld.g_is_印刷正反面, ld.g_sn_印刷背面的说明, ld.g_is_每本份数, ld.g_每本份数, ld.g_sn_打码起始位说明, ld.g_sn_装钉方式, ld.g_is_印菲林, ld.g_is_打钉, ld.g_s_开始打印号码);
            return 库.执行("update bj_报价记录总表1 set hx_报价类型='联单', hx_报价明细='bj_联单记录表1' where id=@p0", cs.m_bj_yid) > 0;
        }

        /// <summary>
        /// 报价号的联单明细，选项行从选项表读回；文件名是 UV 封面的，封面一步为成功
        /// </summary>
        public bj_联单记录表1 get_联单报价单(int bj_id)
        {
            DataTable t = 库.Table("Table", "select * from bj_联单记录表1 where bj_id=@p0", bj_id);
            if (t.Rows.Count == 0) return null;
            DataRow r = t.Rows[0];
            Func<string, string> 文 = c => Convert.ToString(r[c]);
            Func<string, bool> 是 = c => r[c] != DBNull.Value && Convert.ToBoolean(r[c]);
            Func<string, object> 行号 = c => r[c] == DBNull.Value ? (object)0 : r[c];
            string 文件名 = 文("文件名");
            return new bj_联单记录表1
            {
                g_报价记录号 = new bj_记录表 { m_bj_yid = bj_id, pt1 = 文件名 },
                g_联单联数 = 库.Rows<ld_联单_联数表>("select * from ld_联单_联数表 where id=@p0", 行号("g_联单联数")).FirstOrDefault(),
                g_联单尺寸 = 库.Rows<ld_联单_尺寸表>("select * from ld_联单_尺寸表 where id=@p0", 行号("g_联单尺寸")).FirstOrDefault(),
                g_联单数量 = 库.Rows<ld_联单_数量表>("select * from ld_联单_数量表 where id=@p0", 行号("g_联单数量")).FirstOrDefault(),
                g_联单纸张 = 库.Rows<ld_联单_纸张表>("select * from ld_联单_纸张表 where id=@p0", 行号("g_联单纸张")).FirstOrDefault(),
                g_sn_印刷颜色 = 文("g_sn_印刷颜色"), g_sn_印刷颜色说明 = 文("g_sn_印刷颜色说明"), g_is_印刷正反面 = 是("g_is_印刷正反面"), g_sn_印刷背面的说明 = 文("g_sn_印刷背面的说明"),
                g_is_每本份数 = 是("g_is_每本份数"), g_每本份数 = 文("g_每本份数"), g_sn_打码起始位说明 = 文("g_sn_打码起始位说明"), g_sn_装钉方式 = 文("g_sn_装钉方式"),
                g_is_印菲林 = 是("g_is_印菲林"), g_is_打钉 = 是("g_is_打钉"), g_s_开始打印号码 = 文("g_s_开始打印号码"),
                g_miao_封面 = new bj_returnmessage { error_message = 文件名 == mivetro.bj_报价记录总表.bj_报价记录总表.g_UV封面_文件名 ? null : "没有印 UV 封面" },
            };
        }
    }
}
