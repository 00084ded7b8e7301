// Server side of the client's mivetro.PVC_材料表_总表类别分类 proxy: the PVC card materials (table PVC_材料表_总表类别分类).
using System;
using mivetro.PVC_材料表_总表类别分类;

namespace server
{
    public class PVC_材料表_总表类别分类_服务 : 服务
    {
        public PVC_材料表_总表类别分类1[] load_查名称从大到小_自动刷选(bool 自动刷选)
        {
            return 库.Rows<PVC_材料表_总表类别分类1>("select * from PVC_材料表_总表类别分类 where (@p0=0 or 是否启用=1) order by id desc", 自动刷选).ToArray();
        }

        public int load_按名字返回id(string 名称)
        {
            return Convert.ToInt32(库.值("select id from PVC_材料表_总表类别分类 where 内容=@p0 order by id limit 1", 名称) ?? 0);
        }
    }
}
