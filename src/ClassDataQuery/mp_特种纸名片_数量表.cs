/*
 * Loads the quantity table and finds a combo-box index for a minimum quantity.
 */
using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_数量表
    {
        public static List<mp_特种纸名片_数量表> get_表原型() { return new mp_特种纸名片_数量表().Query().query(new mp_特种纸名片_数量表()); }

        /// <summary>
        /// 数量列表中第一个数量不小于 i_最小数量 的行的位置（下拉框的 SelectedIndex）；没有时为最后一行
        /// </summary>
        public static int get_获取大于指定ID是第一个的id(List<tzbgj_特种不干胶_数量表> li, int i_最小数量)
        {
            int i = li.FindIndex(c => c.hx_数量 >= i_最小数量);
            // E.g. counts 100, 500, 1000: minimum 600 gives 2, minimum 2000 gives 2 (last row),
            // and an empty list gives -1.
            return i < 0 ? li.Count - 1 : i;
        }
    }
}
