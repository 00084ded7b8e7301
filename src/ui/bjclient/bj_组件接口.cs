using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件接口：每个产品的报价组件（UserControl）都实现它，报价中心通过它使用组件
    /// </summary>
    public interface bj_组件接口
    {
        /// <summary>
        /// 按文件名（cdr/pdf）生成选项
        /// </summary>
        void set_按文件名生成选项(b_按文件名自动选择类 cdr_参数);

        /// <summary>
        /// 显示一个已保存的报价号的内容
        /// </summary>
        void set_显示的报价号的内容(int bj_id);

        /// <summary>
        /// 报价（新报价，无发货方式）
        /// </summary>
        bj_返回结果 get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注);

        /// <summary>
        /// 报价：校验、算价、保存，返回结果
        /// </summary>
        bj_返回结果 get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式);
    }
}
