// Server side of the client's mivetro.PVC_尺寸表 proxy: PVC card sizes by category and material (table PVC_尺寸表).
using mivetro.PVC_尺寸表;

namespace server
{
    public class PVC_尺寸表_服务 : 服务
    {
        const string 条件 = "产品=@p0 and (ifnull(材料名称,'')='' or 材料名称=@p1)";

        public PVC_尺寸表1[] load_按大类和材料(int 产品, string 材料名称)
        {
            return 库.Rows<PVC_尺寸表1>("select * from PVC_尺寸表 where " + 条件 + " order by id", 产品, 材料名称 ?? "").ToArray();
        }

        public PVC_尺寸表1[] load_显示可报价的_下拉菜单右边使用(int 产品, string 材料名称)
        {
            return 库.Rows<PVC_尺寸表1>("select * from PVC_尺寸表 where 可报价=1 and " + 条件 + " order by id", 产品, 材料名称 ?? "").ToArray();
        }
    }
}
