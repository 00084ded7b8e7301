/*
 * Business-card type table: a loader that queries with a blank template row, and a list subclass
 * used as a combo box's data source.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_类型表
    {
        /// <summary>
        /// 整张表（服务器的选项表）
        /// </summary>
        public static List<mp_特种纸名片_类型表> get_表原型() { return new mp_特种纸名片_类型表().Query().query(new mp_特种纸名片_类型表()); }

        /// <summary>
        /// 名片大类下拉框的数据源
        /// </summary>
        public class mp_特种纸名片_类型表_Datasource_ComboBox : List<mp_特种纸名片_类型表>
        {
            /// <summary>
            /// Copies rows in the order given; no filtering or sorting.
            /// </summary>
            public mp_特种纸名片_类型表_Datasource_ComboBox(IEnumerable<mp_特种纸名片_类型表> li) : base(li) { }
        }
    }
}
