using System;
using System.Data;
using mivetro.order_订单表;

namespace server
{
    /// <summary>
    /// 订单表服务（替代后台 order_订单表.asmx）：订单数量金额修改、执行 SQL
    /// </summary>
    class order_订单表_服务
    {
        /// <summary>
        /// 执行一条 SQL，返回影响的行数
        /// </summary>
        public long databaseOpenCommand(string sql)
        {
            return 库.执行(sql);
        }

        /// <summary>
        /// 订单基础信息：id_in 为逗号分隔的订单ID
        /// </summary>
        public DataTable get_订单基础信息(string id_in)
        {
            return 库.Table("order_订单表", "SELECT id, hx_印刷文件名, f_总金额 AS hx_总金额, hx_加工价格, hx_财务备注, hx_财务备注2, hx_订单时间, hx_备注, hx_补印, hx_原文件名, hx_财务人员, hx_财务时间 FROM order_订单表 WHERE FIND_IN_SET(id, @p0) ORDER BY id",
                (id_in ?? "").Replace(" ", ""));
        }

        /// <summary>
        /// 订单的基本信息；没有这张订单时为 null
        /// </summary>
        public order_订单表1 获取订单基本信息(int id)
        {
            DataTable t = 库.Table("Table", "select id, f_订单数量, f_总金额 from order_订单表 where id=@id", ("id", id));
            if (t.Rows.Count == 0) return null;
            return new order_订单表1 { f_订单ID = Convert.ToInt32(t.Rows[0]["id"]), f_订单数量 = Convert.ToInt32(t.Rows[0]["f_订单数量"]), f_总金额 = Convert.ToDecimal(t.Rows[0]["f_总金额"]) };
        }

        /// <summary>
        /// 按 id 取出订单
        /// </summary>
        public order_订单表1 modify(int id)
        {
            DataTable t = 库.Table("Table", "select * from order_订单表 where id=@id", ("id", id));
            if (t.Rows.Count == 0) throw new Exception("订单不存在:" + id);
            DataRow r = t.Rows[0];
            return new order_订单表1
            {
                f_订单ID = Convert.ToInt32(r["id"]),
                f_订单数量 = Convert.ToInt32(r["f_订单数量"]),
                f_报价 = Convert.ToDecimal(r["f_报价"]),
                f_总金额 = Convert.ToDecimal(r["f_总金额"]),
                f_运费 = Convert.ToDecimal(r["f_运费"]),
            };
        }

        /// <summary>
        /// 改订单的数量和总金额，改到一行返回 1
        /// </summary>
        public int k_mod_订单总金额和数量(order_订单表1 model, bool 选项)
        {
            int n = 库.执行("update order_订单表 set f_订单数量=@n, f_总金额=@t where id=@id",
                ("n", model.f_订单数量), ("t", model.f_总金额), ("id", model.f_订单ID));
            if (n != 1) throw new Exception("订单不存在:" + model.f_订单ID);
            return 1;
        }
    }
}
