// 答客户端的 order_订单表 服务（src/order_订单表/order_订单表.cs）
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

        /// <summary>
        /// 一个杂件文件生成一张订单（会员、大类、数量、后加工、金额、外发单位、尺寸、要求出货时间），返回新订单号
        /// </summary>
        public string 客户下单(客户下单基础类 基础)
        {
            库.执行("INSERT INTO order_订单表 (f_订单数量, f_总金额, fid_产品大类id, hx_订单时间, hx_印刷文件名, hx_文件目录, hx_加工价格, hx_后加工类型, hx_备注, hx_成本价,"
                + " hx_印刷外发单位名称, hx_杂件尺寸, hx_会员号, hx_要求出货时间, hx_issued_status) VALUES (@p0,@p1,@p2,NOW(),@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,@p11,@p12,@p13)",
                基础.hx_产品数量, 基础.hx_订单总金额, (int)基础.hx_产品大类, 基础.hx_文件名, 基础.hx_文件path, 基础.hx_后加工价格, 基础.hx_后加工类型, 基础.hx_订单备注, 基础.hx_成本价,
                基础.hx_印刷外发单位名称, 基础.hx_杂件尺寸, 基础.hx_会员号, 基础.hx_出货单生成时间, 基础.hx_直接杂件生成成品订单 ? "成品" : "待生产");
            return Convert.ToString(库.值("SELECT MAX(id) FROM order_订单表 WHERE hx_会员号=@p0 AND hx_印刷文件名=@p1", 基础.hx_会员号, 基础.hx_文件名));
        }

        /// <summary>
        /// 每张订单记一笔财务支出（订单总金额）并从会员余额扣去，回复会员的当前余额
        /// </summary>
        public void 更新财务收支信息及当前余额(mivetro.caiwu.caiwu.客户下单财务基础类 财务, string[] 订单列表, out string result_message)
        {
            result_message = "";
            foreach (string id in 订单列表)
            {
                DataTable o = 库.Table("o", "SELECT f_总金额, hx_会员号 FROM order_订单表 WHERE id=@p0", id);
                if (o.Rows.Count == 0) continue;
                object 金额 = o.Rows[0]["f_总金额"], 会员号 = o.Rows[0]["hx_会员号"];
                库.执行("INSERT INTO cai_财务收支表 (订单id, 会员号, 金额, 收款类型, 扣款类型, 财务参与类型, 商务人员, 平台费, 提成, 备注, 订单类型, 时间)"
                    + " VALUES (@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10,NOW())", id, 会员号, 金额, 财务.hx_收款类型, 财务.hx_扣款类型, 财务.hx_财务参与类型,
                    财务.hx_商务人员, 财务.hx_平台费, 财务.hx_提成, 财务.hx_商务备注, 财务.hx_订单类型);
                库.执行("UPDATE u_会员表 SET hx_余额=hx_余额-@p0 WHERE 客户编号=@p1", 金额, Convert.ToString(会员号));
                result_message = "当前余额:" + 库.值("SELECT hx_余额 FROM u_会员表 WHERE 客户编号=@p0", Convert.ToString(会员号));
            }
        }
    }
}
