/*
 * Builds the quantity dropdown text from the envelope quantity rows.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery {

    public partial class ft_封套_数量表 {

        /// <summary>
        /// 数量下拉框的列表：各数量加“张”（如“500张”），顺序与数量表相同
        /// </summary>
        public static List<string> get_数量类型列表(ft_封套_数量表[] li) {
            // A row with hx_数量 500 becomes "500张", in array order.
            return li.Select(a => a.hx_数量 + "张").ToList();
        }
    }
}
