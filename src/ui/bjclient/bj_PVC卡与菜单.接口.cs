/*
 * Holds the edit flag and component name, and sends the shipping-aware quote call on to the plain
 * interface overload.
 */
namespace mivetro.ui.bjclient
{
    public partial class bj_PVC卡与菜单
    {
        /// <summary>
        /// 右键编辑报价时打开（Load 不再调整页面）
        /// </summary>
        public bool is_右键编辑报价;

        /// <summary>
        /// 组件名：商品参数与报价内容按它查找
        /// </summary>
        public string sn_组件名 = nameof(bj_PVC卡与菜单);

        /// <summary>
        /// 带发货方式的报价：同不带发货方式的（发货方式、订单编辑与下单方式不影响本组件的校验）
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // The interface cast is needed to reach the explicit member; 发货方式, 订单编辑 and 下单方式 are
            // discarded.
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, sn_备注);
        }
    }
}
