/*
 * Lists scratch-card categories; the variety lookup builds one with zt = 1 to resolve a category
 * id.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery {

    public partial class kbewmggk_可变二维码刮刮卡_类别 {

        /// <summary>状态：查询时为 1 只要启用的</summary>
        public int zt { get; set; }

        /// <summary>名称（分类类别）</summary>
        public string mc { get { return hx_分类类别; } }

        /// <summary>
        /// 查找所有类别（zt=1 时只要启用的），按序号
        /// </summary>
        public List<kbewmggk_可变二维码刮刮卡_类别> select() {
            // No column filters; any zt other than 1 sets the flag to true.
            return new CDataQuery_HX<kbewmggk_可变二维码刮刮卡_类别>(null).DataNo(zt != 1, "", new List<string>(), new List<string>()).list;
        }
    }
}
