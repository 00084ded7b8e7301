// Server side of the client's 黑熊报价.kBHXV2客户端报价版 (the pricing "socket" path): total price from the quote's attributes
// and the stored attribute prices (table kBHXV2_属性价格).
using System;
using System.Data;
using System.Globalization;
using System.Linq;

namespace server
{
    class kBHXV2客户端报价版_服务
    {
        /// <summary>
        /// 每个属性（名称、内容）在价格表中的单款价格相加（内容为空的选项按编号找，如材料、尺寸的文件名），再乘款数（编号为数值的属性“款数”）；
        /// 有属性“数量”时价格是千个价，再乘 数量/1000；保留两位小数
        /// </summary>
        public string 报价(string[] 名称, string[] 编号, string[] 内容)
        {
            DataTable t = 库.Table("Table", "select 属性, 内容, 价格 from kBHXV2_属性价格");
            decimal 单款 = 0, 款数 = 1, 数量 = 1;
            for (int i = 0; i < 名称.Length; i++)
            {
                if (名称[i] == "款数") { decimal.TryParse(编号[i], NumberStyles.Any, CultureInfo.InvariantCulture, out 款数); }
                if (名称[i] == "数量" && decimal.TryParse(编号[i], NumberStyles.Any, CultureInfo.InvariantCulture, out 数量)) 数量 /= 1000;
                单款 += t.Rows.Cast<DataRow>().Where(r => (string)r["属性"] == 名称[i] && (Convert.ToString(r["内容"]) == (内容[i] ?? "")
                    || (string.IsNullOrEmpty(内容[i]) && !string.IsNullOrEmpty(编号[i]) && Convert.ToString(r["内容"]) == 编号[i]))).Sum(r => Convert.ToDecimal(r["价格"]));
            }
            return Math.Round(单款 * 款数 * 数量, 2).ToString(CultureInfo.InvariantCulture);
        }
    }
}
