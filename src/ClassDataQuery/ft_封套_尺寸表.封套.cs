/*
 * Adds a local record number, custom-size fields and the spec dropdown builder to the envelope
 * size row.
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ClassDataQuery {

    public partial class ft_封套_尺寸表 {

        /// <summary>本地数据仓库里的记录号</summary>
        public int hx_id { get; set; }

        /// <summary>这一规格为自定义尺寸（下单中心按宽高厚管理，不用尺寸名称）</summary>
        public bool uiCheck_自定义尺寸 { get; set; }

        /// <summary>自定义尺寸的宽（没有为 null）</summary>
        public System.Nullable<decimal> ft_自定义_宽 { get; set; }

        /// <summary>
        /// 规格下拉框的列表：各尺寸的名称，顺序与尺寸表相同（报价记录存的是位置）
        /// </summary>
        public static List<string> get_规格列表(ft_封套_尺寸表[] li) {
            // Select keeps order, so position i in the result is array row i, and a saved position
            // indexes back into the same array.
            return li.Select(a => a.hx_封套尺寸名称).ToList();
        }
    }
}
