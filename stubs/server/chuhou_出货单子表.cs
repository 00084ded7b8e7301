// 答客户端的 chuhou_出货单子表 服务（src/chuhou_出货单子表/chuhou_出货单子表.cs）
using System.Linq;
using mivetro.chuhou_出货单总表;
using mivetro.order_订单表;

namespace server
{
    /// <summary>
    /// 出货单子表服务（出库扫描）：出货单总表行、出货单里的订单（chuhou_出货单子表）、订单的出库状态
    /// </summary>
    public class chuhou_出货单子表_服务 : 服务
    {
        public chuhou_出货单总表1 get_出货单(int id)
        {
            return 库.Rows<chuhou_出货单总表1>("SELECT * FROM `chuhou_出货单总表` WHERE id=@p0", id).FirstOrDefault();
        }

        /// <summary>
        /// 只写填了（非空）的列；id 为 0 时新增；返回行 id，没有这一行时 0
        /// </summary>
        public int set_出货单(chuhou_出货单总表1 m)
        {
            if (m.id == 0) m.id = 库.新增(new chuhou_出货单总表1());
            var 列 = 库.列(typeof(chuhou_出货单总表1)).Where(p => p.Name != "id" && p.GetValue(m) != null).ToList();
            if (列.Count == 0) return 库.值("SELECT id FROM `chuhou_出货单总表` WHERE id=@p0", m.id) == null ? 0 : m.id;
            int n = 库.执行("UPDATE `chuhou_出货单总表` SET " + string.Join(",", 列.Select((p, i) => "`" + p.Name + "`=@p" + i)) + " WHERE id=@p" + 列.Count,
                列.Select(p => p.GetValue(m)).Concat(new object[] { m.id }).ToArray());
            return n > 0 || 库.值("SELECT id FROM `chuhou_出货单总表` WHERE id=@p0", m.id) != null ? m.id : 0;
        }

        public string get_出货单订单(int 出货单id)
        {
            return string.Join(",", 库.Rows<mivetro.chuhou_出货单子表.chuhou_出货单子表1>("SELECT * FROM `chuhou_出货单子表` WHERE fid_出货单id=@p0 ORDER BY id", 出货单id).Select(r => r.fid_订单id));
        }

        public int add_关联(int 出货单id, int 订单id)
        {
            object id = 库.值("SELECT id FROM `chuhou_出货单子表` WHERE fid_出货单id=@p0 AND fid_订单id=@p1", 出货单id, 订单id);
            return id != null ? System.Convert.ToInt32(id) : 库.新增(new mivetro.chuhou_出货单子表.chuhou_出货单子表1 { fid_出货单id = 出货单id, fid_订单id = 订单id, s_状态 = "待出库" });
        }

        public int set_已出库(int 出货单id, int 订单id)
        {
            return 库.执行("UPDATE `chuhou_出货单子表` SET s_状态='已出库' WHERE fid_出货单id=@p0 AND fid_订单id=@p1", 出货单id, 订单id);
        }

        public order_订单表1 get_订单状态(int id)
        {
            return 库.Rows<order_订单表1>("SELECT id, s_订单状态, s_发货状态, i_出货单总表id FROM `order_订单表` WHERE id=@p0", id).FirstOrDefault();
        }

        public int set_订单状态(int id, string s_订单状态, string s_发货状态, int i_出货单总表id)
        {
            return 库.执行("UPDATE `order_订单表` SET s_订单状态=IFNULL(@p1, s_订单状态), s_发货状态=IFNULL(@p2, s_发货状态), i_出货单总表id=IF(@p3=0, i_出货单总表id, @p3) WHERE id=@p0",
                id, s_订单状态, s_发货状态, i_出货单总表id);
        }
    }
}
