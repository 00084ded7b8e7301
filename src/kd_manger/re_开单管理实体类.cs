/*
 * kd_re返回开单基本信息 fills these fields: 用户id comes from hx_会员列表 and 用户姓名 from hx_公司名列表.
 */
namespace mivetro.kd_manger
{
    /// <summary>
    /// 开单基本信息（kd_re返回开单基本信息 返回）
    /// </summary>
    public class re_开单管理实体类
    {
        public string 订单号;
        public string 订单类型;
        public int 用户id;
        public string 用户姓名;
    }
}
