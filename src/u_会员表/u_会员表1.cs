/*
 * Holds one member record as exchanged with the SOAP services, and keeps in one static slot the
 * member that the quoting centre has selected. Several integer properties (Hx_Id, u_hx_会员ID,
 * u_会员号, 成员编号, sn_id) are aliases that all read and write the single hx_id field, so setting any
 * one of them changes all of them. Display text comes from ToString and the account name comes
 * from get_本表账户名, and both fall back to other fields when one is empty.
 */
namespace mivetro.u_会员表 {

    /// <summary>
    /// 会员（报价的客户）；报价中心选定后交给报价组件
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(u_管理账户表1))]
    public class u_会员表1 {

        /// <summary>
        /// Shared by the whole process and null until set_Currentu_会员表1 is called;
        /// get_Currentu_会员表1 returns exactly what was last stored, including null.
        /// </summary>
        private static u_会员表1 s_当前会员;

        public int id { get; set; }
        public int hx_id { get; set; }
        public int hx_会员号 { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int Hx_Id { get { return hx_id; } set { hx_id = value; } }
        public string hx_账号 { get; set; }
        public string hx_电话 { get; set; }
        public string 用户名 { get; set; }
        public string 会员身份 { get; set; }
        public int 排序 { get; set; }
        /// <summary>报价中心当前报价的报价号</summary>
        public int 报价中心id { get; set; }
        public string uid { get; set; }
        public string account { get; set; }
        public string company { get; set; }
        public string user_from_farve_id { get; set; }
        public int up_yid { get; set; }
        public int up_cid { get; set; }
        public int up_zid { get; set; }
        public string team_code { get; set; }
        public string su_department { get; set; }
        public string su_tualias { get; set; }
        public string su_tuname { get; set; }
        public decimal u_利润 { get; set; }
        /// <summary>会员的用户类型</summary>
        public int Hx_类型Id { get; set; }
        /// <summary>会员报价所用的电脑操作类型（对应报价的来源平台）</summary>
        public int hx_电脑操作类型 { get; set; }
        /// <summary>会员最后选择的市场需求</summary>
        public int 最后用户选择市场需求_yid { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public int u_hx_会员ID { get { return hx_id; } set { hx_id = value; } }
        /// <summary>
        /// Unlike the other aliases this one has no XmlIgnore, so hx_id and u_会员号 are both
        /// serialized and both write hx_id on read, and whichever element is read last wins. It
        /// maps to hx_id, not to hx_会员号.
        /// </summary>
        public int u_会员号 { get { return hx_id; } set { hx_id = value; } }
        public string u_用户名 { get { return 用户名; } set { 用户名 = value; } }
        /// <summary>成员编号（会员id）、成员（账户名）、单价自动加价（会员的利润百分比）：报价属性栏用</summary>
        [System.Xml.Serialization.XmlIgnore]
        public int 成员编号 { get { return hx_id; } set { hx_id = value; } }
        [System.Xml.Serialization.XmlIgnore]
        public string 成员 { get { return get_本表账户名(); } }
        [System.Xml.Serialization.XmlIgnore]
        public decimal 单价自动加价 { get { return u_利润; } set { u_利润 = value; } }
        /// <summary>代理返佣（活动的代理差价）</summary>
        public decimal bj_代理返佣 { get; set; }
        /// <summary>显示的会员名称</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string u_会员显示名称 { get { return ToString(); } }

        /// <summary>会员的结算方式（没有白名单时作下单方式）</summary>
        public string sn_结算方式 { get; set; }
        /// <summary>是否自动读取白名单（0 不读）</summary>
        public int is_自动读取白名单 { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public int sn_id { get { return hx_id; } set { hx_id = value; } }

        public int get_本表id() { return hx_id; }

        /// <summary>
        /// Falls back to account when hx_账号 is null or empty: hx_账号 "" with account "a1" gives
        /// "a1".
        /// </summary>
        public string get_本表账户名() { return string.IsNullOrEmpty(hx_账号) ? account : hx_账号; }

        /// <summary>
        /// 管理员或团队账户（有团队编码）
        /// </summary>
        public static bool is_管理员or团队账户(u_会员表1 u) {
            // A null member is never counted; otherwise the 会员身份 comparison is exact and
            // case-sensitive, and any non-empty team_code is enough on its own.
            return u != null && (u.会员身份 == "管理员" || !string.IsNullOrEmpty(u.team_code));
        }

        /// <summary>
        /// 报价中心当前选定的会员
        /// </summary>
        public static u_会员表1 get_Currentu_会员表1() { return s_当前会员; }

        public static void set_Currentu_会员表1(u_会员表1 u) { s_当前会员 = u; }

        /// <summary>
        /// Company "C" with 用户名 "U" gives "C U"; an empty company gives 用户名 alone, which may itself
        /// be null.
        /// </summary>
        public override string ToString() { return string.IsNullOrEmpty(company) ? 用户名 : company + " " + 用户名; }
    }
}
