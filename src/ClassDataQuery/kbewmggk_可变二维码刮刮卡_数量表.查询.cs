/*
 * Extends the scratch-card quantity row with display and filter fields and a lookup by variety id;
 * mc returns the integer hx_数量, not a string.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery {

    public partial class kbewmggk_可变二维码刮刮卡_数量表 {

        /// <summary>名称（数量）</summary>
        public int mc { get { return hx_数量; } }

        /// <summary>所属品种的 id</summary>
        public int hx_可变二维码刮刮卡_品种id { get; set; }

        /// <summary>颜色数（如 4）</summary>
        public int yanse { get; set; }

        /// <summary>单双面（单 / 双）</summary>
        public string shuangmian { get; set; }

        /// <summary>
        /// 某品种下启用的数量，按序号
        /// </summary>
        public List<kbewmggk_可变二维码刮刮卡_数量表> selectBypinzhong(int 品种id) {
            // Filters only on hx_可变二维码刮刮卡_品种id, sending the id as its decimal string, with the
            // flag fixed at false.
            return new CDataQuery_HX<kbewmggk_可变二维码刮刮卡_数量表>(null).DataNo(false, "", new List<string> { "hx_可变二维码刮刮卡_品种id" }, new List<string> { 品种id.ToString() }).list;
        }
    }
}
