/*
 * Data members of the special sticker quote record: quote number, service choices, remark, fee and
 * a locally computed description.
 */
namespace mivetro.bj_特种不干胶_报价记录表 {

    public partial class bj_特种不干胶_报价记录表1 {
        /// <summary>报价号（报价记录总表的 id）</summary>
        public int bj_id { get; set; }
        /// <summary>
        /// Express and self-pickup are separate flags, so both may be set at once.
        /// </summary>
        public bool is_加速服务 { get; set; }
        public bool is_自取服务 { get; set; }
        /// <summary>报价的页面（组件）</summary>
        public string hx_是否添加spv { get; set; }
        public string hx_备注 { get; set; }
        /// <summary>覆亮膜或覆哑膜时为"是"</summary>
        public string hx_是否覆膜 { get; set; }
        /// <summary>会员id</summary>
        public int g_id { get; set; }
        public float hx_费用 { get; set; }
        public string hx_账号 { get; set; }
        public string hx_时间 { get; set; }
        /// <summary>本地计算的报价说明</summary>
        public string hx_小类冗余 { get; set; }
    }
}
