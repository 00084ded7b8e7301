/*
 * Business-card quantity pricing row, plus a combo-box source that keeps only each row's card
 * count for display.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_品种与数量对应表
    {
        /// <summary>名片数量（张）</summary>
        public int hx_名片数量表 { get; set; }
        /// <summary>为 1 的是普通印刷的价格行</summary>
        public float hx_普通_单面价格 { get; set; }
        /// <summary>第一款的印刷价格</summary>
        public float hx_普通_ードー教程均价 { get; set; }
        /// <summary>每多一款加的价格</summary>
        public float hx_普通_加速价格 { get; set; }

        /// <summary>
        /// Queries with a freshly constructed row as the template.
        /// </summary>
        public static List<mp_特种纸名片_品种与数量对应表> get_表原型() { return new mp_特种纸名片_品种与数量对应表().Query().query(new mp_特种纸名片_品种与数量对应表()); }

        /// <summary>
        /// 数量下拉框的数据源：显示名片数量
        /// </summary>
        public class mp_特种纸名片_品种与数量对应表_show_Datasource_ComboBox : List<mp_特种纸名片_品种与数量对应表_show_Datasource_ComboBox.显示>
        {
            /// <summary>
            /// Copies only hx_名片数量表 from each row, in input order; the price fields are not carried
            /// over.
            /// </summary>
            public mp_特种纸名片_品种与数量对应表_show_Datasource_ComboBox(IEnumerable<mp_特种纸名片_品种与数量对应表> li)
            {
                foreach (var c in li) Add(new 显示 { hx_名片数量 = c.hx_名片数量表 });
            }

            /// <summary>
            /// Display item: ToString returns the count, so 500 shows as "500".
            /// </summary>
            public class 显示
            {
                public int hx_名片数量 { get; set; }
                /// <summary>
                /// The combo box shows this text for each item.
                /// </summary>
                public override string ToString() { return hx_名片数量.ToString(); }
            }
        }
    }
}
