/*
 * Prices an imposed-envelope order. It checks the style count, then prices printing from area,
 * quantity and paper price. Each selected finishing option is priced from the 拼版信封_加工_li price
 * list, and shipping is added. It then builds the remark and the job-number prefix. The first
 * finishing option that fails stops the quote, and its message becomes the failure reason.
 */
using System;
using System.Linq;
using 信封数据 = mivetro.tby_Session.ClassDataQuery;
using 加工项 = mivetro.bj.算价.student_拼版信封_报价结果.加工项;

namespace mivetro.bj.算价
{
    /// <summary>
    /// 拼版信封的算价
    /// </summary>
    public static class Bj_拼版信封
    {
        /// <summary>
        /// 印刷费 = 款数 × 每款印刷费 + 展开面积 × 总个数 × 纸张平方米单价；每项加工 = 单价 × 总个数（有尺寸的加工再乘每 10 平方厘米的份数），
        /// 不少于起步价；加上发货方式的运费。加工没有价格、尺寸为 0 或大于信封展开尺寸时不算价
        /// </summary>
        public static Bj1<student_拼版信封_报价结果> get_拼版信封_报价2(信封数据.xf_拼版信封_尺寸 尺寸, 信封数据.xf_拼版信封_数量 数量, 信封数据.xf_拼版信封_纸张 纸张,
            int 款数, int 击凸_宽, int 击凸_高, string 过膜, bool 起墙, string 开窗贴膜类型, int 开天窗宽, int 开天窗高, string 胶袋类型, string 粘胶类型,
            string 烫印类型, int 烫印高, int 烫印宽, string 其他加工, bool 打鸡眼, dalrenor.z_发货方式表 发货方式)
        {
            // The style count is checked before anything else, so a count of 0 or less never
            // reaches the pricing.
            if (款数 < 1) return Bj1<student_拼版信封_报价结果>.失败("款数必须大于0");
            var r = new student_拼版信封_报价结果 { data0 = 尺寸, data1 = 数量, data2 = 纸张, data3 = 款数 };
            // n is the total number of pieces across all styles; for example, 1000 per style × 3
            // styles gives 3000.
            int n = 数量.数量_int * 款数;
            // Width × height / 10000 is the area factor. For example, 22 × 11 gives 0.0242, which
            // is multiplied by n and by the paper's price per square metre.
            r.data5 = 款数 * 尺寸.hx_每款印刷费 + 尺寸.宽 * 尺寸.高 / 10000m * n * 纸张.hx_平方米单价;

            Func<string, string, int, int, bool, string> 加工 = (类型, 名称, 宽, 高, 有尺寸) =>
            {
                // Sized options use millimetres, so they are compared with the envelope size × 10.
                if (有尺寸 && (宽 <= 0 || 高 <= 0)) return 类型 + "的尺寸必须大于0";
                if (有尺寸 && (宽 > 尺寸.宽 * 10 || 高 > 尺寸.高 * 10)) return 类型 + "的尺寸不能大于信封的展开尺寸";
                var jg = 信封数据.拼版信封_加工_li.FirstOrDefault(j => j.hx_类型 == 类型 && j.hx_加工名称 == 名称);
                if (jg == null) return "没有" + 类型 + "（" + 名称 + "）的价格";
                // One share is counted per started 1000 mm², with at least 1; for example, 50 × 30
                // mm = 1500 → 1.5 → 2 shares.
                decimal 份数 = 有尺寸 ? Math.Max(1, Math.Ceiling(宽 * 高 / 1000m)) : 1;
                // The start price is a floor: the item costs the higher of hx_起步价 and 单价 × n ×
                // shares.
                r.data4.Add(new 加工项 { 类型 = 类型, 名称 = 名称, 宽 = 宽, 高 = 高, 金额 = Math.Max(jg.hx_起步价, jg.hx_单价 * n * 份数) });
                return null;
            };
            string err = null;
            // The ?? stops evaluating after the first error, so no later option is checked or
            // added to data4 once one fails.
            if (过膜 != "") err = err ?? 加工("覆膜", 过膜, 0, 0, false);
            if (击凸_宽 != 0 || 击凸_高 != 0) err = err ?? 加工("击凸", "击凸", 击凸_宽, 击凸_高, true);
            if (起墙) err = err ?? 加工("起墙", "起墙", 0, 0, false);
            if (开窗贴膜类型 != "") err = err ?? 加工("开窗贴膜", 开窗贴膜类型, 开天窗宽, 开天窗高, true);
            if (胶袋类型 != "") err = err ?? 加工("装胶袋", 胶袋类型, 0, 0, false);
            if (粘胶类型 != "") err = err ?? 加工("粘胶", 粘胶类型, 0, 0, false);
            if (烫印类型 != "") err = err ?? 加工("烫印", 烫印类型, 烫印宽, 烫印高, true);
            if (其他加工 != "") err = err ?? 加工("其他", 其他加工, 0, 0, false);
            if (打鸡眼) err = err ?? 加工("打鸡眼", "打鸡眼", 0, 0, false);
            if (err != null) return Bj1<student_拼版信封_报价结果>.失败(err);

            r.data6 = r.data4.Sum(j => j.金额);
            // A missing shipping method or a null amount counts as 0 shipping.
            r.data7 = 发货方式 == null ? 0 : 发货方式.hx_金额 ?? 0;
            // The total is printing plus finishing plus shipping, rounded to two decimals.
            r.data8.合计_含运费 = Math.Round(r.data5 + r.data6 + r.data7, 2);
            // Each item adds "，" plus its name, or its type and name when they differ, plus
            // "宽x高mm" when it has a width.
            r.data8.必填备注 = string.Format("{0} {1} {2}个×{3}款{4}", 尺寸.尺寸, 纸张.品种名称, 数量.数量, 款数,
                string.Concat(r.data4.Select(j => "，" + (j.名称 == j.类型 ? j.名称 : j.类型 + j.名称) + (j.宽 > 0 ? j.宽 + "x" + j.高 + "mm" : ""))));
            // The job-number prefix joins "XF" with the size code and the paper code.
            r.报价系统自动生成单号前缀 = "XF" + 尺寸.hx_尺寸代码 + 纸张.hx_纸张代码;
            return new Bj1<student_拼版信封_报价结果> { ok = true, data = r };
        }
    }
}
