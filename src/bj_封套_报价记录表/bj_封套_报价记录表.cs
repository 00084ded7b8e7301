/*
 * Local record for an envelope quote. It holds the quote settings, the dropdown positions, the
 * processing flags with their sizes, and a temporary-quote summary as plain properties. trans_copy
 * copies every writable property from another record by reflection. 更改_临时报价单 stamps the logged-in
 * user as editor and copies 编辑时间 and 报价结果 into the temporary quote's time and total, so both must
 * already hold their new values when it is called.
 */
namespace mivetro.bj_封套_报价记录表
{
    /// <summary>
    /// 封套的报价记录（本地数据仓库的表 bj_封套_报价记录表；hx_id 为它在报价单表头 hx_类型报价表id 里的记录号）；
    /// 值_* 为各下拉框的位置，hc_*/dm_*/rb_* 为加工面板里同名控件的值
    /// </summary>
    public class bj_封套_报价记录表
    {
        public int id { get; set; }
        public int hx_id { get; set; }
        public string 订单号 { get; set; }
        public int 编辑次数 { get; set; }
        public string 编辑时间 { get; set; }
        /// <summary>
        /// 编辑时间 is kept as text, while 编辑时间2 is a DateTime. Nothing here keeps the two in step.
        /// </summary>
        public System.DateTime 编辑时间2 { get; set; }
        public string 编辑人 { get; set; }
        public string 类型 { get; set; }
        public string 来自 { get; set; }
        public int hx_uid { get; set; }
        public string 文件名 { get; set; }
        public string 文件夹名 { get; set; }
        public string 临时报价单_品种 { get; set; }
        public string 临时报价单_规格 { get; set; }
        public string 临时报价单_克重 { get; set; }
        public string 临时报价单_数量 { get; set; }
        public string 临时报价单_双面 { get; set; }
        public string 临时报价单_工艺 { get; set; }
        public string 临时报价单_尺寸 { get; set; }
        public string 临时报价单_总价 { get; set; }
        public string 临时报价单_时间 { get; set; }
        public double 体积重 { get; set; }
        public string 包装方式 { get; set; }
        /// <summary>
        /// Unset positions default to 0, which is not the same as the -1 that marks "none
        /// selected".
        /// </summary>
        public int 值_尺寸 { get; set; }
        public int 值_品种 { get; set; }
        public int 值_克重 { get; set; }
        public int 值_兜底 { get; set; }
        public int 值_兜底2 { get; set; }
        public int 值_数量 { get; set; }
        public int 值_颜色 { get; set; }
        public int 值_单双面 { get; set; }
        /// <summary>兜底类型（值_兜底 的位置，-1 为没选）</summary>
        public int 值_兜底类型 { get { return 值_兜底; } }
        /// <summary>第二兜底（值_兜底2）</summary>
        public int 值_兜底类型2 { get { return 值_兜底2; } }
        public int 数量 { get; set; }
        public double 重量 { get; set; }
        public double 宽度 { get; set; }
        public double 高度 { get; set; }
        public double 厚度 { get; set; }
        public string json_所有加价 { get; set; }
        public string 加工字母汇总 { get; set; }
        public string 报价结果 { get; set; }
        public string 备注 { get; set; }
        public string 部门名称 { get; set; }
        public string 团队ID { get; set; }
        public string 团队名称 { get; set; }
        public string 快递省份 { get; set; }
        public string 快递城市 { get; set; }
        #region 加工（与加工面板里的控件同名）
        public bool hc_磨光 { get; set; }
        public bool hc_过光油 { get; set; }
        public bool hc_压纹 { get; set; }
        public bool hc_击凸 { get; set; }
        /// <summary>
        /// Sizes for embossing, UV and foil are kept as text, as typed, and are not parsed here.
        /// </summary>
        public string hc_击凸_高 { get; set; }
        public string hc_击凸_宽 { get; set; }
        public bool hc_UV { get; set; }
        public string hc_UV_高 { get; set; }
        public string hc_UV_宽 { get; set; }
        public bool hc_烫金 { get; set; }
        public string hc_烫金_高 { get; set; }
        public string hc_烫金_宽 { get; set; }
        public bool hc_烫银 { get; set; }
        public string hc_烫银_高 { get; set; }
        public string hc_烫银_宽 { get; set; }
        public bool rb_粘单底兜 { get; set; }
        public bool rb_粘双底兜 { get; set; }
        public bool dm_覆膜 { get; set; }
        public bool dm_覆膜单面 { get; set; }
        public bool dm_覆膜双面 { get; set; }
        public string dm_覆膜类型 { get; set; }
        #endregion

        /// <summary>
        /// 复制另一条记录的所有值（编辑前备份用）
        /// </summary>
        public void trans_copy(bj_封套_报价记录表 o)
        {
            // GetProperties returns public properties, and the CanWrite filter skips the read-only
            // 值_兜底类型 and 值_兜底类型2, which follow 值_兜底 and 值_兜底2 anyway. Every property is a value
            // type or a string, so the copy shares no mutable state with o. A null o throws on
            // GetValue.
            foreach (var p in GetType().GetProperties())
                if (p.CanWrite) p.SetValue(this, p.GetValue(o));
        }

        /// <summary>
        /// 编辑后的报价单：编辑人为登录的账户，临时报价单的时间为编辑时间，总价为报价结果
        /// </summary>
        public void 更改_临时报价单()
        {
            // The account is read at call time, so the editor becomes whoever is logged in when
            // this runs.
            编辑人 = mivetro.statics.global_static_账户.user;
            // Copies the string as it stands. If 编辑时间 was not refreshed first, the temporary quote
            // keeps the old time.
            临时报价单_时间 = 编辑时间;
            // Copies 报价结果 as text, with no conversion or formatting.
            临时报价单_总价 = 报价结果;
        }
    }
}
