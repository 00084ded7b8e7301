/*
 * Business-card size row: loads the table through a blank template row and displays as its size
 * name in lists.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_尺寸表
    {
        /// <summary>
        /// 是 390x270 十六开的尺寸（接边规则只用于这些尺寸）
        /// </summary>
        public bool hx_是属于390x270十六开尺寸 { get; set; }

        public static List<mp_特种纸名片_尺寸表> get_表原型() { return new mp_特种纸名片_尺寸表().Query().query(new mp_特种纸名片_尺寸表()); }

        public override string ToString() { return hx_尺寸名称; }
    }
}
