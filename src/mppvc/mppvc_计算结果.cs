/*
 * Prices a PVC card quote from the mppvc control and saves it. get_計算結果 first resolves size and
 * variety by their display text and reads the per-design price from MySQL. It multiplies that
 * price by the slot count and the design count, then adds a fee for each ticked processing option.
 * Finally it obtains a quote id, writes the detail record and sets the quote total. Every early
 * return leaves bj_id as passed in and puts the reason in log.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.ui.bjclient;

namespace mivetro.mppvc
{
    /// <summary>
    /// PVC名片的算价与保存：读 mppvc 组件的选择，按价格表、尺寸占位、款数与加工价格表算价，保存报价记录
    /// </summary>
    public class mppvc_计算结果
    {
        public static readonly mppvc_计算结果 mppvc_计算结果_server = new mppvc_计算结果();

        /// <summary>
        /// 算价并保存；报价号与过程记录由 ref 返回（出错时报价号为 0，过程记录是错误说明）
        /// </summary>
        public void get_计算结果(ui.bjclient.mppvc c, int 用户id, string 用户名, 收货方式 收货, dalrenor.z_发货方式表 发货方式, ref int bj_id, ref string log, bool is_订单编辑报价, string sn_下单方式)
        {
            var 尺寸 = new pvc名片_选项表<mp_pvc名片_尺寸表>().load_查询全部().FirstOrDefault(x => x.hx_名片_尺寸名称 == c.mp_尺寸名称.Text);
            var 品种 = new pvc名片_选项表<mp_pvc名片_品种表>().load_查询全部().FirstOrDefault(x => x.hx_名片品种名称 == c.mp_品种名称.Text);
            int 数量, 款数;
            decimal 宽, 高;
            // Unknown size or variety text, or a non-integer quantity or design count, stops here
            // before any service call or write.
            if (尺寸 == null || 品种 == null || !int.TryParse(c.mp_数量.Text, out 数量) || !int.TryParse(c.mp_款数.Text, out 款数)) { log = "请选择尺寸、品种、数量和款数"; return; }
            bool 自定义 = 尺寸.hx_名片_尺寸名称 == "自定义";
            // Only the custom size requires a width and a height above 0.
            if (自定义 && (!decimal.TryParse(c.mp_自定义宽.Text, out 宽) || !decimal.TryParse(c.mp_自定义高.Text, out 高) || 宽 <= 0 || 高 <= 0)) { log = "自定义尺寸的宽和高要填大于0的数字"; return; }
            object 单款价 = 查询值("select hx_价格 from mp_pvc名片_价格表 where hx_品种id=@p0 and hx_数量=@p1", 品种.id, 数量);
            if (单款价 == null) { log = "没有" + 品种.hx_名片品种名称 + " " + 数量 + "张的价格"; return; }
            // For example, a price of 30 per design, hx_占几个位 2 and 款数 3 gives 30×2×3 = 180; a null
            // slot count, or one below 1, counts as 1.
            decimal 价格 = Convert.ToDecimal(单款价) * Math.Max(1, 尺寸.hx_占几个位 ?? 1) * 款数;
            log = "基本价" + 价格.ToString("0.##");
            // Only processing rows whose hx_是否启用 equals 1 are loaded.
            var 加工表 = new pvc名片_选项表<mp_pvc_加工价格表>().load_查询全部_根据开发部的命令显示检索(1);
            string 加工 = "";
            foreach (CheckBox x in new[] { c.mp_打孔, c.pvc_喷码, c.mp_烫金, c.mp_烫银, c.check_其他 })
            {
                if (!x.Checked) continue;
                // The 其他 checkbox is matched by the combo's text, every other checkbox by its own
                // caption.
                string 名称 = x == c.check_其他 ? c.combo_其他列表.Text : x.Text;
                var j = 加工表.FirstOrDefault(y => y.hx_加工_名称 == 名称);
                if (j == null) { log += "；没有加工" + 名称 + "的价格"; continue; }
                // A fixed price uses 单价 once, otherwise 单价×数量. For example, 单价 0.02 and 数量 1000
                // give 20, and ×3 designs when 多款分开算 is set gives 60. The fee is then raised to
                // 起步价 if lower, and 模板费 is added, times 款数 when its own flag is set.
                decimal 费 = j.hx_按固定价格 ? j.hx_单价 ?? 0 : (j.hx_单价 ?? 0) * 数量;
                if (j.hx_多款分开算) 费 *= 款数;
                费 = Math.Max(费, j.hx_起步价 ?? 0) + (j.hx_模板费 ?? 0) * (j.hx_模板费多款分开算 ? 款数 : 1);
                价格 += 费;
                加工 += 名称 + ",";
                log += "；" + 名称 + 费.ToString("0.##");
            }
            u_会员表1 u = u_会员表1.get_Currentu_会员表1();
            // Reuses the current member's 报价中心id when it is the same user and positive; otherwise
            // the service issues a new id.
            bj_id = u != null && u.id == 用户id && u.报价中心id > 0 ? u.报价中心id : c.bj_报价记录总表_server.new_报价中心id();
            // When editing an order's quote, the header row is not inserted again; only the detail
            // and the price are written.
            if (!is_订单编辑报价) c.bj_报价记录总表_server.insert_a_info_by_报价中心id(bj_id, bj_报价中心.get_产品名称(typeof(ui.bjclient.mppvc)));
            new bj_PVC名片_报价记录.bj_PVC名片_报价记录
            {
                bj_id = bj_id, 品种 = c.mp_品种名称.Text, 数量内容 = c.mp_数量.Text, 尺寸名称 = c.mp_尺寸名称.Text, 自定义尺寸名 = 自定义 ? "1" : "0",
                宽自定义 = c.mp_自定义宽.Text, 高自定义 = c.mp_自定义高.Text, 款数 = c.mp_款数.Text, 加工 = 加工.TrimEnd(','), 价格 = 价格,
            }.Add();
            c.bj_报价记录总表_server.set_报价价格(bj_id, 价格);
            log += "；合计" + 价格.ToString("0.##");
        }

        static object 查询值(string sql, params object[] 参数)
        {
            using (var cn = new MySqlConnection(TConfig.mysql_connectionString))
            {
                cn.Open();
                var cmd = new MySqlCommand(sql, cn);
                // Parameters are named @p0, @p1… in argument order, matching the placeholders in
                // sql.
                for (int i = 0; i < 参数.Length; i++) cmd.Parameters.AddWithValue("@p" + i, 参数[i]);
                object o = cmd.ExecuteScalar();
                // ExecuteScalar gives null for no row, and DBNull becomes null here, so the
                // caller's single null check covers both cases.
                return o == DBNull.Value ? null : o;
            }
        }
    }
}
