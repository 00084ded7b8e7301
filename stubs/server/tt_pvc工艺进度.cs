// 服务端：tt_pvc工艺进度（PVC 各工序扫描入库）
using System;
using System.Data;
using mivetro.tt_pvc工艺进度;

namespace server
{
    class tt_pvc工艺进度_服务
    {
        /// <summary>
        /// id 为订单号或大版号：不存在时 result "0"；否则记一条工艺流水并更新当前工艺，返回订单号、大版号、订单类型
        /// </summary>
        public re_返回通用类 pvc工艺_is_ruku(int id, string s_完成工艺名称, string g_工艺备份, string g_工艺实际完成数量, bool is_完成, bool is_部分完成, bool is_返工, bool is_喷码, string s_实际数量, string s_备注, int o_订单号, string printname)
        {
            re_返回通用类 re = new re_返回通用类 { result = "0", s_说明 = "编号错误" };
            DataTable t = 库.Table("Table", "select * from tt_pvc工艺进度 where id=@id or 大版号=@id limit 1", ("@id", id));
            if (t.Rows.Count == 0) return re;
            DataRow r = t.Rows[0];
            string 工艺 = s_完成工艺名称 != "" ? s_完成工艺名称 : (is_喷码 ? "喷码" : "丝印");
            string 状态 = is_返工 ? "返工" : is_部分完成 ? "部分完成" : "已完成";
            库.执行("insert into tt_pvc工艺流水(订单号,大版号,工艺名称,状态,数量,备注,打印机,时间) values(@o,@d,@g,@z,@n,@b,@p,now())",
                ("@o", r["id"]), ("@d", r["大版号"]), ("@g", 工艺), ("@z", 状态), ("@n", s_实际数量), ("@b", s_备注), ("@p", printname));
            库.执行("update tt_pvc工艺进度 set 当前工艺=@g, 工艺状态=@z, 实际完成数量=@n, 备注=@b, 更新时间=now() where id=@o",
                ("@g", 工艺), ("@z", 状态), ("@n", s_实际数量), ("@b", s_备注), ("@o", r["id"]));
            re.result = "1";
            re.s_说明 = 工艺 + 状态;
            re.s_订单号 = r["id"].ToString();
            re.s_大版号 = r["大版号"].ToString();
            re.s_订单类型 = r["订单类型"].ToString();
            return re;
        }
    }
}
