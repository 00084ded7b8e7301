// 服务端：print_裁切机台表
using System.Data;
using System.Linq;

namespace server
{
    class print_裁切机台表_服务
    {
        /// <summary>
        /// 启用的裁切机台名称，按序号
        /// </summary>
        public string[] get_启用裁切机台名称()
        {
            return 库.Table("Table", "select hx_裁切机台 from print_裁切机台表 where hx_是否启用=1 order by hx_序号").Rows
                .Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }
    }
}
