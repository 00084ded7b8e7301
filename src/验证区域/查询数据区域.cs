namespace mivetro.验证区域
{
    /// <summary>
    /// 由主数据表（报价单表头 bj_报价记录总表1）查各产品区域的记录
    /// </summary>
    public static class 查询数据区域
    {
        /// <summary>
        /// 报价号 bj_id 在 区域（产品种类，表头的 hx_报价类型）里的记录 hx_id（表头的 hx_类型报价表id）；报价号不是这个区域的为 0
        /// </summary>
        public static long get_根据主数据表查询区域id(int bj_id, string 区域)
        {
            var head = new mivetro.bj_报价记录总表.bj_报价记录总表().get_by_报价中心id(bj_id);
            return head != null && head.hx_报价类型 == 区域 ? head.hx_类型报价表id : 0;
        }

        /// <summary>
        /// 报价号 bj_id 的表头记下的记录 hx_id（表头的 hx_类型报价表id），不核对区域；没有报价号为 0
        /// </summary>
        public static long get_根据主数据表查询区域id_login(int bj_id)
        {
            var head = new mivetro.bj_报价记录总表.bj_报价记录总表().get_by_报价中心id(bj_id);
            return head != null ? head.hx_类型报价表id : 0;
        }
    }
}
