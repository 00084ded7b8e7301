/*
 * Row type for the special-sticker processing table, with a material surcharge, the category a
 * foil-stamping row belongs to and a processing kind; get_表原型 returns what Query().query yields
 * for a fresh blank instance.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 特种不干胶的材料与加工（烫金行按 烫金对应 记所属分类）
    /// </summary>
    public partial class tzbgj_特种不干胶_加工表
    {
        public float hx_特种不干胶_加工表_不干胶_材料加价 { get; set; }
        /// <summary>烫金行所属的分类id（0 为不是烫金行）</summary>
        public int hx_特种不干胶_加工表_不干胶_烫金对应e41b { get; set; }
        /// <summary>1 为按面积计的原料</summary>
        public int hx_特种不干胶_加工表_不干胶_加工分类 { get; set; }

        public static List<tzbgj_特种不干胶_加工表> get_表原型() { return new tzbgj_特种不干胶_加工表().Query().query(new tzbgj_特种不干胶_加工表()); }

        /// <summary>
        /// Shows the processing name, so a list bound to these rows displays that text.
        /// </summary>
        public override string ToString() { return hx_加工名称; }
    }
}
