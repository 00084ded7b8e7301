/*
 * A plain settings record with a row id and the hot-transfer paper kind, stored as a list
 * position.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 管理后台的封套纸张品种设置（本地数据仓库的表 封套纸张品种，取最新的一行）
    /// </summary>
    public class 封套纸张品种
    {
        public int id { get; set; }
        /// <summary>热转的纸张品种（纸张列表里的位置）</summary>
        public int 封套纸张热转_品种值 { get; set; }
    }
}
