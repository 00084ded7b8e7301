using System.Collections.Generic;

namespace mivetro.ClassDataQuery
{
    public partial class mp_特种纸名片_数量表
    {
        public static List<mp_特种纸名片_数量表> get_表原型() { return new mp_特种纸名片_数量表().Query().query(new mp_特种纸名片_数量表()); }
    }
}
