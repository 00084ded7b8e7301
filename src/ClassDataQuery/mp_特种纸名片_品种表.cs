/*
 * Business-card variety row with lamination surcharge settings, a whole-table loader that uses a
 * blank template row, and a list type whose items display as the variety name.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_品种表
    {
        #region 覆膜加价
        public bool hx_是否是年卡智能卡 { get; set; }
        public bool hx_是否存在覆膜尺寸限制 { get; set; }
        public float hx_存在覆膜尺寸限制值高度 { get; set; }
        public float hx_存在覆膜尺寸限制值宽度 { get; set; }
        public float hx_当存在覆膜尺寸限制时尺寸不符加价 { get; set; }
        #endregion

        public static List<mp_特种纸名片_品种表> get_表原型() { return new mp_特种纸名片_品种表().Query().query(new mp_特种纸名片_品种表()); }

        /// <summary>
        /// Lets combo boxes bound to the list show the variety name.
        /// </summary>
        public override string ToString() { return hx_名片品种名称; }

        /// <summary>
        /// 品种下拉框的数据源
        /// </summary>
        public class mp_特种纸名片_品种表_ComboBox : List<mp_特种纸名片_品种表>
        {
            /// <summary>
            /// Copies the given rows in order, without filtering or sorting.
            /// </summary>
            public mp_特种纸名片_品种表_ComboBox(IEnumerable<mp_特种纸名片_品种表> li) : base(li) { }
        }
    }
}
