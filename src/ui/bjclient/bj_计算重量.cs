/*
 * Computes card-sleeve shipping weight from the sleeve's size and the per-square-metre gram
 * weights in the sleeve parameter table.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 产品的重量计算（发货重量）
    /// </summary>
    public class bj_计算重量
    {
        /// <summary>
        /// 一个卡套的重量（克）：展开面积（平方米）×（纸张每平方米克重 + 覆膜、层压每平方米克重），参数在卡套参数表
        /// </summary>
        public float bj_卡套_重量计算(bj_卡套_参数 p)
        {
            var li = new CDataQuery_HX<kt_卡套参数表>(null).DataNo(false, "", new List<string>(), new List<string>()).list;
            // A parameter missing from the table or not numeric counts as 0.
            System.Func<string, float> 参数 = n => { float f; var r = li.FirstOrDefault(x => x.hx_参数名 == n); return r != null && float.TryParse(r.hx_参数值, out f) ? f : 0; };
            float w, h;
            float.TryParse(p.size.low, out w);
            float.TryParse(p.size.high, out h);
            // w×h/1,000,000 gives square metres (90 by 54 is 0.00486); cb_覆膜 and cb_层压 multiply
            // their layer's weight, so 0 leaves it out.
            return w * h / 1000000f * (参数("纸张平方米克重") + p.cb_覆膜 * 参数("覆膜平方米克重") + p.cb_层压 * 参数("层压平方米克重"));
        }
    }
}
