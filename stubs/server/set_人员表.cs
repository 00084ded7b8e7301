// 服务端：set_人员表
using System;

namespace server
{
    class set_人员表_服务
    {
        /// <summary>
        /// 登记在册（启用机台）的 名称 条数
        /// </summary>
        public int if_people(string 名称)
        {
            return Convert.ToInt32(库.Table("Table", "select count(*) from print_机台设置 where hx_机台名称=@n and hx_是否启用=1", ("@n", 名称)).Rows[0][0]);
        }
    }
}
