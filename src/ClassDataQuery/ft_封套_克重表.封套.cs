/*
 * Builds the weight dropdown for an envelope paper and reports whether that paper has any weights,
 * both by matching hx_纸张_id.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery {

    public partial class ft_封套_克重表 {

        /// <summary>
        /// 选中品种（纸张列表里的位置，即 hx_纸张_id）的克重列表
        /// </summary>
        public static List<string> get_选中品种里的选项克重(ft_封套_克重表[] li, int 品种值) {
            // Keeps table order; a paper with no rows yields an empty list.
            return li.Where(a => a.hx_纸张_id == 品种值).Select(a => a.hx_克重).ToList();
        }

        /// <summary>
        /// 品种在克重表里有克重时为 1，否则为 0（0 时不查询克重）
        /// </summary>
        public static int is_存在克重表中_判定是否能进行查询(ft_封套_克重表[] li, int 品种值) {
            // A null list gives 0 instead of throwing, and so does a 品种值 that no row carries.
            return li != null && li.Any(a => a.hx_纸张_id == 品种值) ? 1 : 0;
        }
    }
}
