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

        /// <summary>
        /// 写磁状况：订单在工艺进度里时 code 为 true，text 为它的写磁流水（操作员、时间）
        /// </summary>
        public re_返回通用类 iS_ruku(int id, int user_id)
        {
            re_返回通用类 re = new re_返回通用类 { code = false, text = "订单号(" + id + ")不存在" };
            if (库.值("select count(*) from tt_pvc工艺进度 where id=@id", ("@id", id)).ToString() == "0") return re;
            DataTable t = 库.Table("Table", "select 状态, 打印机, 时间 from tt_pvc工艺流水 where 订单号=@id and 工艺名称='写磁' order by id", ("@id", id));
            re.code = true;
            re.text = "操作员" + user_id + " 写磁" + t.Rows.Count + "次";
            foreach (DataRow r in t.Rows) re.text += "; " + r["状态"] + " " + r["时间"];
            return re;
        }

        /// <summary>
        /// 订单各工艺等级用纸合并：w 0 合并、1 不合并，记在订单的工艺进度上
        /// </summary>
        public int pvc_订单工艺等级用纸合并(int id, int w)
        {
            return 库.执行("update tt_pvc工艺进度 set 用纸合并=@w, 更新时间=now() where id=@id", ("@w", w == 0 ? 1 : 0), ("@id", id));
        }

        /// <summary>
        /// 订单当前的工艺流水：完成事项为工艺名称，g_工艺参数 为订单类型，最近的在前
        /// </summary>
        public DataTable get_工艺流水当前(string na_内容, int id)
        {
            return 库.Table(na_内容 == "" ? "Table" : na_内容, "select l.工艺名称 as 完成事项, j.订单类型 as g_工艺参数, l.状态, l.时间 from tt_pvc工艺流水 l join tt_pvc工艺进度 j on j.id=l.订单号 where l.订单号=@id order by l.id desc", ("@id", id));
        }

        /// <summary>
        /// 订单的工艺 s_工艺名称 设为 s_状态：记一条流水（机台记在打印机列）并改当前工艺；没有这张订单时 result "0"
        /// </summary>
        public re_返回通用类 re_设置订单工艺状态(int id, string s_工艺名称, string s_状态, string s_完成数量, string s_返工数量, string s_备注, string s_操作员, string s_机台, string s_打印机, string s_附加)
        {
            re_返回通用类 re = new re_返回通用类 { result = "0", s_说明 = "编号错误" };
            DataTable t = 库.Table("Table", "select * from tt_pvc工艺进度 where id=@id", ("@id", id));
            if (t.Rows.Count == 0) return re;
            库.执行("insert into tt_pvc工艺流水(订单号,大版号,工艺名称,状态,数量,备注,打印机,时间) values(@o,@d,@g,@z,@n,@b,@p,now())",
                ("@o", id), ("@d", t.Rows[0]["大版号"]), ("@g", s_工艺名称), ("@z", s_状态), ("@n", s_完成数量), ("@b", s_备注), ("@p", s_机台));
            库.执行("update tt_pvc工艺进度 set 当前工艺=@g, 工艺状态=@z, 更新时间=now() where id=@id", ("@g", s_工艺名称), ("@z", s_状态), ("@id", id));
            re.result = "1";
            re.s_说明 = s_工艺名称 + s_状态;
            re.s_订单号 = id.ToString();
            re.s_大版号 = t.Rows[0]["大版号"].ToString();
            re.s_订单类型 = t.Rows[0]["订单类型"].ToString();
            return re;
        }

        /// <summary>
        /// 订单的工艺进度信息（订单类型、主料、当前工艺、工艺状态）
        /// </summary>
        public DataTable get_订单信息(string na_内容, int id)
        {
            return 库.Table(na_内容 == "" ? "Table" : na_内容, "select id, 大版号, 订单类型, 主料, 当前工艺, 工艺状态 from tt_pvc工艺进度 where id=@id", ("@id", id));
        }
        /// <summary>
        /// 大版 dbb 已扫完（已完成）的工艺不少于 n 道时 true；否则 error_just 为原因
        /// </summary>
        public bool is_上道工艺完成(u_大版表 dbb, int n, out string error_just)
        {
            error_just = "";
            int 道数 = Convert.ToInt32(库.值("select count(distinct 工艺名称) from tt_pvc工艺流水 where 大版号=@d and 状态='已完成'", ("@d", dbb.id)));
            if (道数 >= n) return true;
            error_just = "大版号" + dbb.id + "上道工艺未完成";
            return false;
        }
    }
}
