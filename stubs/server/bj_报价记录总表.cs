// Server side of the client's mivetro.bj_报价记录总表 proxy: quote headers (table bj_报价记录总表1, id = 报价中心id = 报价号),
// the detail row a quote screen saves into its own table, and the quote centre's members and shipping ways.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using mivetro.bj_报价记录总表;
using mivetro.dalrenor;
using mivetro.u_会员表;
using mivetro.ui.bjclient;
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
            库.执行("insert into bj_报价记录总表1 (id, hx_报价类型, hx_报价时间, hx_会员id, hx_价格, hx_是否转订单) values (@id, @产品, @时间, 0, 0, 0)",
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
        /// 报价单表头，shuliang 为明细的数量
        /// </summary>
        public bj_报价记录总表1 DataQueryFrom(int bj_id)
        {
            bj_报价记录总表1 head = get_by_报价中心id(bj_id);
            if (head != null) head.shuliang = get_数量(bj_id);
            return head;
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
