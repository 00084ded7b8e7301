// Server side of the client's mivetro.PVC_大类别表 proxy: the PVC card categories (table PVC_大类别表).
using System;

namespace server
{
    public class PVC_大类别表_服务 : 服务
    {
        public int load_按名字返回id(string 名称)
        {
            return Convert.ToInt32(库.值("select id from PVC_大类别表 where 名称=@p0 order by id limit 1", 名称) ?? 0);
        }
    }
}
