/*
 * Works out the hot-stamping surcharge for the front and back of a card from the type chosen on
 * each side, looking up the unit price and template fee in the processing table.
 */
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 从界面的选项取加工的计算信息（单价取加工表）
    /// </summary>
    public static class f_取计算信息
    {
        /// <summary>
        /// 烫金：每面选的烫金类型在加工表（加工名称 = 类型）的单价，没出过版再加模板费；
        /// 选了烫金却一面也没选类型，或类型不在加工表时返回 false
        /// </summary>
        public static bool f_烫金_全局设置烫金获得烫金计算信息(bool is_烫金, mp_特种纸名片_类型表 c_大类, mp_特种纸名片_尺寸表 c_尺寸, float f_宽, float f_高,
            ComboBox comb_正面烫金, CheckBox cb_正面出过版, ComboBox comb_正面多款相同, ComboBox comb_反面烫金, CheckBox cb_反面出过版, ComboBox comb_反面多款相同,
            out float f_正面加价, out float f_反面加价)
        {
            f_正面加价 = f_反面加价 = 0;
            // Without hot stamping there is nothing to price: both surcharges stay 0 and the
            // result is success.
            if (!is_烫金) return true;
            // Hot stamping is on but neither side has a type, which counts as a failure.
            if (comb_正面烫金.Text == "" && comb_反面烫金.Text == "") return false;
            var li = mp_特种纸名片_加工表.get_表原型();
            // Uses && so the back side is not evaluated when the front fails; its surcharge then
            // keeps the 0 set above.
            return f_一面(li, comb_正面烫金.Text, cb_正面出过版.Checked, out f_正面加价) && f_一面(li, comb_反面烫金.Text, cb_反面出过版.Checked, out f_反面加价);
        }

        static bool f_一面(System.Collections.Generic.List<mp_特种纸名片_加工表> li, string s_类型, bool is_出过版, out float f_加价)
        {
            f_加价 = 0;
            // An empty type means this side is not stamped: the surcharge is 0 and the side counts
            // as valid.
            if (s_类型 == "") return true;
            var c = li.FirstOrDefault(j => j.hx_加工名称 == s_类型);
            if (c == null) return false;
            // Null prices count as 0. For example, a unit price of 0.5 and a template fee of 30 on
            // a side with no existing plate gives 30.5; with a plate it gives 0.5.
            f_加价 = (float)(c.hx_单价 ?? 0) + (is_出过版 ? 0 : (float)(c.hx_模板费 ?? 0));
            return true;
        }
    }
}
