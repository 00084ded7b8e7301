// Server side of the client's mivetro.bj_报价记录总表 proxy: quote headers (table bj_报价记录总表1, id = 报价中心id = 报价号),
// the detail row a quote screen saves into its own table, and the quote centre's members and shipping ways.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.u_会员表;
using mivetro.ui.bjclient;
using mivetro.ServiceReference1;
using System.Collections.Generic;

namespace server
{
    class bj_报价记录总表_服务
    {
        /// <summary>
        /// 新报价单表头：id 为报价中心id，hx_报价类型 为产品
        /// </summary>
        public void insert_a_info_by_报价中心id(int 报价中心id, string 产品名称)
        {
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单) values (@id, @产品, @时间, 0, 0, 0)"
                + " on duplicate key update hx_报价类型=@产品, hx_报价时间=@时间",
                ("id", 报价中心id), ("产品", 产品名称), ("时间", DateTime.Now));
        }

        /// <summary>
        /// 报价单的明细：在 表名 新建 bj_id 为报价中心id 的一行，表头记下会员和明细表；JD_data 是 m_报价
        /// </summary>
        public bj_返回结果 save_b_info(u_会员表1 u_会员, List<桌面屏幕图片版权限> li_权限, string 表名)
        {
            bj_报价记录总表1 head = 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", u_会员.报价中心id)).FirstOrDefault();
            if (head == null) return new bj_返回结果 { JD_ok = false, JD_result = "没有报价中心id为" + u_会员.报价中心id + "的报价单" };
            if (!Regex.IsMatch(表名 ?? "", @"^\w+$")) return new bj_返回结果 { JD_ok = false, JD_result = "明细表名不对：" + 表名 };
            DateTime now = DateTime.Now;
            库.执行("delete from `" + 表名 + "` where bj_id=@id", ("id", head.id));
            库.执行("insert into `" + 表名 + "` (bj_id, 创建时间, 权限) values (@id, @时间, @权限)",
                ("id", head.id), ("时间", now), ("权限", string.Join(",", (li_权限 ?? new List<桌面屏幕图片版权限>()).Select(p => p.ToString()))));
            库.执行("update bj_报价记录总表1 set hx_会员id=@会员, hx_会员公司名=@公司, hx_报价明细=@表 where id=@id",
                ("会员", u_会员.hx_id), ("公司", u_会员.company), ("表", 表名), ("id", head.id));
            return new bj_返回结果
            {
                JD_ok = true, JD_result = "保存成功",
                JD_data = new m_报价
                {
                    id = head.id, 报价中心id = head.id, 创建时间 = now.ToString("yyyy-MM-dd HH:mm:ss"),
                    L_u_uid = new List<string> { u_会员.uid }, L_u_account = new List<string> { u_会员.account }, L_u_company = new List<string> { u_会员.company },
                }
            };
        }

        /// <summary>
        /// 删除报价单：明细行和表头
        /// </summary>
        public void delete_by_报价中心id(int 报价中心id)
        {
            string 表名 = 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", 报价中心id)).Select(h => h.hx_报价明细).FirstOrDefault();
            if (表名 != null && Regex.IsMatch(表名, @"^\w+$")) 库.执行("delete from `" + 表名 + "` where bj_id=@id", ("id", 报价中心id));
            库.执行("delete from bj_报价记录总表1 where id=@id", ("id", 报价中心id));
        }

        /// <summary>
        /// 报价单的数量（明细表的 数量 列）
        /// </summary>
        public int get_数量(int bj_id)
        {
            string 表名 = 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", bj_id)).Select(h => h.hx_报价明细).FirstOrDefault();
            if (表名 == null || !Regex.IsMatch(表名, @"^\w+$")) return 0;
            var t = 库.Table("Table", "select 数量 from `" + 表名 + "` where bj_id=@id", ("id", bj_id));
            int n;
            return t.Rows.Count > 0 && int.TryParse(Convert.ToString(t.Rows[0][0]), out n) ? n : 0;
        }

        public decimal get_报价总金额(int bj_id)
        {
            return 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", bj_id)).Select(h => h.hx_价格).FirstOrDefault();
        }

        public int get_会员id(int bj_id)
        {
            return 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", bj_id)).Select(h => h.hx_会员id).FirstOrDefault();
        }

        public int new_报价中心id()
        {
            return Convert.ToInt32(库.Table("Table", "select ifnull(max(id),0)+1 from bj_报价记录总表1").Rows[0][0]);
        }

        /// <summary>
        /// 新报价单表头：会员 成员编号，产品 菜单项；s_id 为新的报价号
        /// </summary>
        public void jc_报价记录插入(int 成员编号, string 菜单项, ref string s_id)
        {
            int id = new_报价中心id();
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单) values (@p0, @p1, @p2, @p3, 0, 0)", id, 菜单项, DateTime.Now, 成员编号);
            s_id = id.ToString();
        }

        public bj_报价记录总表1 get_by_报价中心id(int 报价中心id)
        {
            return 库.Rows<bj_报价记录总表1>("select * from bj_报价记录总表1 where id=@id", ("id", 报价中心id)).FirstOrDefault();
        }

        public void set_报价价格(int 报价中心id, decimal hx_价格)
        {
            库.执行("update bj_报价记录总表1 set hx_价格=@价格 where id=@id", ("价格", hx_价格), ("id", 报价中心id));
        }

        public u_会员表1[] get_会员列表()
        {
            return 库.Rows<u_会员表1>("select * from u_会员表1 order by 排序, id").ToArray();
        }

        public z_发货方式表[] get_发货方式列表()
        {
            return 库.Rows<z_发货方式表>("select * from z_发货方式表 order by hx_ID").ToArray();
        }

        /// <summary>
        /// 快递伙伴折扣：该发货方式下会员身份相同的一行，没有时用会员身份为空的一行，都没有时不打折
        /// </summary>
        public z_发货方式表.z_发货方式表1 get_发货快递伙伴(int 发货方式id, int 会员id)
        {
            var r = 库.Rows<z_发货方式表.z_发货方式表1>("select 批量折扣, 工期折扣, 加急折扣, 平台商折扣 from z_发货方式_快递伙伴折扣表 where hx_发货方式id=@p0 and (hx_会员身份='' or hx_会员身份=(select 会员身份 from u_会员表1 where id=@p1)) order by hx_会员身份 desc limit 1", 发货方式id, 会员id);
            return r.Count > 0 ? r[0] : new z_发货方式表.z_发货方式表1 { 批量折扣 = 1, 工期折扣 = 1, 加急折扣 = 1, 平台商折扣 = 1 };
        }

        /// <summary>
        /// 报价单表头，shuliang 为明细的数量
        /// </summary>
        public bj_报价记录总表1 DataQueryFrom(int bj_id)
        {
            bj_报价记录总表1 head = get_by_报价中心id(bj_id);
            if (head != null) head.shuliang = get_数量(bj_id);
            return head;
        }

        /// <summary>
        /// 当前产品（正在写的报价单表头）的id：下一个报价单号
        /// </summary>
        public int get_当前产品id()
        {
            return new_报价中心id();
        }

        /// <summary>
        /// 订单文件的报价单表头：新的报价单号，产品为订单行的产品类，hx_类型报价表id 为明细id；返回报价单号
        /// </summary>
        public int Add(bj_报价记录总表_model model)
        {
            int id = new_报价中心id();
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_类型报价表id, hx_是否转订单, hx_备注) values (@id, @产品, @时间, 0, 0, @明细, 0, @备注)",
                ("id", id), ("产品", model.hx_class_name), ("时间", model.hx_当前时间), ("明细", model.hx_报价id), ("备注", model.hx_顾客备注));
            return id;
        }

        /// <summary>
        /// 报价号的报价记录（新接口）
        /// </summary>
        public 新api.dalrenor.BJ_报价记录表[] selectby_id2(int bj_id)
        {
            return 库.Rows<新api.dalrenor.BJ_报价记录表>("select id, hx_报价类型, hx_会员id, hx_价格, hx_备注 from bj_报价记录总表1 where id=@p0", bj_id).ToArray();
        }

        /// <summary>
        /// 本地计算的特种纸名片报价：新的报价单表头（产品 特种纸名片，价格为明细的费用），明细存进 bj_特种纸名片_报价记录表 并记下新的 guid；返回 guid
        /// </summary>
        public string get_保存内容(mivetro.bj_特种纸名片_报价记录表.bj_特种纸名片_报价记录表1 rec, bj_报价记录总表1 head)
        {
            int id = new_报价中心id();
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_报价明细, hx_加工价格, hx_印刷价格, hx_备注, is_加速服务, is_自取服务, sn_单个数量张数的印刷费用, hx_款数, hx_双面, sn_单款张数) values (@p0, '特种纸名片', @p1, @p2, @p3, 0, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13)",
                id, DateTime.Now, rec.g_id, (decimal)rec.hx_费用, head.hx_报价明细, head.hx_加工价格, head.hx_印刷价格, rec.hx_备注, head.is_加速服务, head.is_自取服务, head.sn_单个数量张数的印刷费用, head.hx_款数, head.hx_双面, head.sn_单款张数);
            rec.bj_id = id;
            int rid = 库.新增(rec);
            string guid = Guid.NewGuid().ToString("N");
            库.执行("update bj_特种纸名片_报价记录表 set guid=@p0 where id=@p1", guid, rid);
            库.执行("update bj_报价记录总表1 set hx_类型报价表id=@p0 where id=@p1", rid, id);
            return guid;
        }

        /// <summary>
        /// 联单等：记录中的报价单表头（bj_记录表）存进 bj_报价记录总表1，报价号为 m_bj_yid（为 0 时取新的报价号），
        /// 价格为 m_报价结果 的价格，会员为下单客户；返回同一组记录（表头带着报价号）
        /// </summary>
        public object[] su_修改or新增(object[] ojb_li_所有记录)
        {
            bj_记录表 cs = ojb_li_所有记录.OfType<bj_记录表>().First();
            if (cs.m_bj_yid == 0) cs.m_bj_yid = new_报价中心id();
            库.执行("insert into bj_报价记录总表1 (id, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_备注) values (@id, @时间, @会员, @价格, 0, @备注)"
                + " on duplicate key update hx_报价时间=@时间, hx_会员id=@会员, hx_价格=@价格, hx_备注=@备注",
                ("id", cs.m_bj_yid), ("时间", DateTime.Now), ("会员", Convert.ToInt32(库.值("select ifnull(max(hx_id),0) from u_会员表1 where up_cid=@p0", cs.m_up_cid_下单客户))),
                ("价格", cs.m_报价结果 == null ? 0 : cs.m_报价结果.hx_价格), ("备注", cs.m_sn_备注));
            return ojb_li_所有记录;
        }

        /// <summary>
        /// 本地计算的特种不干胶报价：新的报价单表头（产品 特种不干胶，价格为明细的费用，记下代报价的门店编号），明细存进 bj_特种不干胶_报价记录表 并记下新的 guid；返回 guid
        /// </summary>
        public string get_保存内容(string 门店编号, mivetro.bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表1 rec, bj_报价记录总表1 head)
        {
            int id = new_报价中心id();
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单, hx_报价明细, hx_加工价格, hx_印刷价格, hx_备注, is_加速服务, is_自取服务, sn_单个数量张数的印刷费用, hx_款数, hx_双面, sn_单款张数, hx_门店编号) values (@p0, '特种不干胶', @p1, @p2, @p3, 0, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14)",
                id, DateTime.Now, rec.g_id, (decimal)rec.hx_费用, head.hx_报价明细, head.hx_加工价格, head.hx_印刷价格, rec.hx_备注, head.is_加速服务, head.is_自取服务, head.sn_单个数量张数的印刷费用, head.hx_款数, head.hx_双面, head.sn_单款张数, 门店编号);
            rec.bj_id = id;
            int rid = 库.新增(rec);
            string guid = Guid.NewGuid().ToString("N");
            库.执行("update bj_特种不干胶_报价记录表 set guid=@p0 where id=@p1", guid, rid);
            库.执行("update bj_报价记录总表1 set hx_类型报价表id=@p0 where id=@p1", rid, id);
            return guid;
        }

        /// <summary>
        /// 报价单表头（一行），s_订单报价单号 为报价号
        /// </summary>
        public System.Data.DataSet Get_表信息(int bj_id)
        {
            System.Data.DataSet ds = new System.Data.DataSet("ds");
            ds.Tables.Add(库.Table("bj_报价记录总表1", "select *, cast(id as char) as s_订单报价单号 from bj_报价记录总表1 where id=@id", ("id", bj_id)));
            return ds;
        }
    }
}
