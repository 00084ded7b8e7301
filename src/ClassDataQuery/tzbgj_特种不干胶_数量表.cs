/*
 * Quantity rows for special stickers, each flagged when it prices sticker categories; get_表原型
 * loads them through Query.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class tzbgj_特种不干胶_数量表
    {
        /// <summary>本数量行用于不干胶分类的价格</summary>
        public bool hx_特种不干胶_数量表_不干胶分类对应表 { get; set; }
        public float hx_特种不干胶_数量表_不干胶_普通_非背胶_ードー教程均价 { get; set; }

        public static List<tzbgj_特种不干胶_数量表> get_表原型() { return new tzbgj_特种不干胶_数量表().Query().query(new tzbgj_特种不干胶_数量表()); }

        /// <summary>
        /// Lists show the bare quantity, so 1000 appears as "1000".
        /// </summary>
        public override string ToString() { return hx_数量.ToString(); }
    }
}
