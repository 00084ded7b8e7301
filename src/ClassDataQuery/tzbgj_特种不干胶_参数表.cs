/*
 * Category rows for special stickers: a name plus an optional laminating size limit and its
 * surcharge. The derived flags are case-sensitive substring tests on the name, and a null name
 * counts as empty, so each flag yields false instead of throwing. A name like "透明PP" sets both the
 * PP flag and the 透明/彩胶 flag. The nested list type feeds the category dropdown.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 特种不干胶的分类（分类下拉框的行）：分类名与覆膜尺寸限制
    /// </summary>
    public partial class tzbgj_特种不干胶_参数表
    {
        public string hx_分类名 { get; set; }
        public bool hx_覆膜是否存在尺寸限制 { get; set; }
        public float hx_不干胶分类_存在覆膜尺寸限制值高度 { get; set; }
        public float hx_不干胶分类_存在覆膜尺寸限制值宽度 { get; set; }
        public float hx_当存在覆膜尺寸限制时尺寸不符加价 { get; set; }

        /// <summary>分类名内有"年卡"：覆膜按年卡加价计算</summary>
        public bool hx_名称内是否包含年卡覆膜加价计算 { get { return (hx_分类名 ?? "").Contains("年卡"); } }
        /// <summary>分类名内有"PP"：印刷单价取尺寸的 PP 单价</summary>
        public bool hx_名称内是否包含覆膜时印刷选择PP { get { return (hx_分类名 ?? "").Contains("PP"); } }
        /// <summary>分类名内有"透明"或"彩胶"</summary>
        public bool hx_名字内是否包含_透明_彩胶 { get { return (hx_分类名 ?? "").Contains("透明") || (hx_分类名 ?? "").Contains("彩胶"); } }

        public static List<tzbgj_特种不干胶_参数表> get_表原型() { return new tzbgj_特种不干胶_参数表().Query().query(new tzbgj_特种不干胶_参数表()); }

        /// <summary>
        /// 分类下拉框的数据源
        /// </summary>
        public class tzbgj_特种不干胶_参数表_Datasource : List<tzbgj_特种不干胶_参数表>
        {
            /// <summary>
            /// Copies the given rows through the List constructor; passing null throws
            /// ArgumentNullException.
            /// </summary>
            public tzbgj_特种不干胶_参数表_Datasource(IEnumerable<tzbgj_特种不干胶_参数表> li) : base(li) { }
        }
    }
}
