// Server side of the client's mivetro.bj_PVC记录表 proxy: the detail of a PVC card quote (table bj_PVC记录表); its header
// (bj_报价记录总表1) keeps the detail id in hx_类型报价表id with the product type and material.
using System.Linq;
using mivetro.bj_PVC记录表;

namespace server
{
    public class bj_PVC记录表_服务 : 服务
    {
        public bj_PVC记录表1 GetModel(int id)
        {
            return 库.Rows<bj_PVC记录表1>("select * from bj_PVC记录表 where id=@p0", id).FirstOrDefault();
        }

        public int Add_报价明细(int 报价中心id, bj_PVC记录表1 model)
        {
            int id = 库.新增(model);
            库.执行("update bj_报价记录总表1 set hx_类型报价表id=@p0, hx_产品类型=@p1, hx_材料名称_集合=@p2 where id=@p3",
                id, model.hx_产品类型名称, model.hx_产品材料名称, 报价中心id);
            return id;
        }
    }
}
