/*
 * Helpers for the card-sleeve style quote controls. They turn a size choice into a width and
 * height, either from the typed values or by looking up a named size's "width*height" text. They
 * also rebuild the binding and size drop-downs for a material while keeping the user's current
 * choices where possible.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 卡套等报价组件的尺寸与格式方法
    /// </summary>
    public static class kc_方法_客户端
    {
        /// <summary>
        /// 当前选择的尺寸：自定义尺寸时为填的宽、高；否则为通用尺寸表里这个尺寸名称的 宽*高
        /// </summary>
        public static p_尺寸_struct get_当前的选择的解析尺寸(string s_尺寸名称, string s_宽, string s_高)
        {
            // A custom size takes the typed values as they are, without checking them.
            if (s_尺寸名称 == "自定义尺寸") return new p_尺寸_struct { low = s_宽, high = s_高 };
            var r = bj_方法_服务器.sqlite_通用尺寸与产品对应表_查询("", -1, -1, -1).FirstOrDefault(d => d.uts_usedname == s_尺寸名称);
            // An unknown size name gives empty text, so both parts come back empty.
            return get_当前的选择的解析尺寸(false, r == null ? "" : r.uts_sizeRight);
        }

        /// <summary>
        /// 解析尺寸文字：自定义时为“宽,高”，否则为“宽*高”；解析不出的部分为空
        /// </summary>
        public static p_尺寸_struct get_当前的选择的解析尺寸(bool is_自定义, string s_尺寸)
        {
            // Custom text is split on a comma, other text on an asterisk. For example, "210*297"
            // gives 210 and 297, "210" gives an empty height, and null gives two empty parts.
            string[] a = (s_尺寸 ?? "").Split(is_自定义 ? ',' : '*');
            return new p_尺寸_struct { low = a[0].Trim(), high = a.Length > 1 ? a[1].Trim() : "" };
        }

        /// <summary>
        /// 按材料（材料编码）更新格式：装订方式为卡套参数表里该材料（或通用）的装订方式，尺寸为给出的尺寸表（保留自定义尺寸和当前选择）
        /// </summary>
        public static void setgeshi_zhuangding(ref ComboBox comb_单双面, ref ComboBox comb_装订方式, string s_材料, ref ComboBox comb_尺寸, List<tt_通用尺寸与产品对应表> li_尺寸)
        {
            // Rows with an empty 说明 apply to every material; the other rows apply only to the one
            // named.
            var li = new CDataQuery_HX<kt_卡套参数表>(null).DataNo(false, "", new List<string>(), new List<string>()).list
                .Where(p => p.hx_参数名 == "装订方式" && (string.IsNullOrEmpty(p.hx_说明) || p.hx_说明 == s_材料)).Select(p => p.hx_参数值).ToList();
            string s_装订 = comb_装订方式.Text;
            comb_装订方式.Items.Clear();
            comb_装订方式.Items.AddRange(li.ToArray());
            // Keeps the previous binding if it is still offered, or if there are no options at
            // all; otherwise it selects the first option.
            comb_装订方式.Text = li.Contains(s_装订) || li.Count == 0 ? s_装订 : li[0];
            // With no size list, only the binding drop-down is rebuilt.
            if (li_尺寸 == null) return;
            string s_尺寸 = comb_尺寸.Text;
            comb_尺寸.Items.Clear();
            comb_尺寸.Items.Add("自定义尺寸");
            // "自定义尺寸" is always the first entry; entries with that name or an empty name are
            // removed from the table so they do not appear twice or blank.
            comb_尺寸.Items.AddRange(li_尺寸.Where(d => d.uts_usedname != "自定义尺寸" && d.uts_usedname != "").Select(d => (object)d.uts_usedname).ToArray());
            // Puts back the size text that was selected before the list was rebuilt.
            comb_尺寸.Text = s_尺寸;
        }
    }
}
