/*
 * Adds query members to the variable-code rule row: mc exposes hx_规则 as the display name, and
 * select lists rules through CDataQuery_HX.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery {

    public partial class kbewmggk_可变二维码刮刮卡_可变码规则表 {

        /// <summary>状态：查询时为 1 只要启用的</summary>
        public int zt { get; set; }

        /// <summary>名称（规则）</summary>
        public string mc { get { return hx_规则; } }

        /// <summary>起始码</summary>
        public string qsm { get; set; }

        /// <summary>
        /// 查找所有可变码规则（zt=1 时只要启用的），按序号
        /// </summary>
        public List<kbewmggk_可变二维码刮刮卡_可变码规则表> select() {
            // Empty column and value lists mean no column filter; the flag is true for any zt
            // other than 1, such as the default 0.
            return new CDataQuery_HX<kbewmggk_可变二维码刮刮卡_可变码规则表>(null).DataNo(zt != 1, "", new List<string>(), new List<string>()).list;
        }
    }
}
