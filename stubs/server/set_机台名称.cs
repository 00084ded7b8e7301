// 服务端：set_机台名称（印刷机台）
using System.Data;

namespace server
{
    class set_机台名称_服务
    {
        /// <summary>
        /// 启用的机台（列 机台名称），按序号
        /// </summary>
        public DataTable get_机台名称()
        {
            DataTable t = 库.Table("Table", "select hx_机台名称 as 机台名称 from print_机台设置 where hx_是否启用=1 order by hx_序号");
            t.TableName = "机台";
            return t;
        }
    }
}
