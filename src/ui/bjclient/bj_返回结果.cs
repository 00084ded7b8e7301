/*
 * One result type shared by all quote components: each fills only its own region (server quote,
 * certificate, local calculation, saved record, album price and so on), and the quote center reads
 * the price and quote number from it. Constructors cover the common shapes, and the defaults make
 * a bare instance a success with an empty note. XmlInclude lists derived record types so
 * XmlSerializer can write them where an object-typed member holds one, and XmlIgnore keeps engine
 * objects, dictionaries and loose object fields out of the XML.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价组件的返回结果（各组件按自己的方式填写：JD_* 服务器报价、f_* 本地计算、Is_成功/Sn_* 奖牌、
    /// 状态+json 证书系统、error_message+报价对象 型号参数、hx_* 画册价格等），报价中心读取其中的价格和报价号
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(m_报价)), System.Xml.Serialization.XmlInclude(typeof(m_bjb_门票_报价记录表))]
    [System.Xml.Serialization.XmlInclude(typeof(m_bjb_彩色淋膜无纺布袋_报价记录表)), System.Xml.Serialization.XmlInclude(typeof(m_bjb_便签纸_报价记录表))]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class bj_返回结果
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor.
        /// </summary>
        public bj_返回结果() { }

        /// <summary>
        /// 只有错误说明的结果
        /// </summary>
        public bj_返回结果(string s_错误说明) { b_成功 = false; s_附加说明 = s_错误说明; error_message = s_错误说明; }

        /// <summary>
        /// 证书系统的返回：状态（1 成功，-1 失败），编号，说明，报价记录的json
        /// </summary>
        public bj_返回结果(int i_状态, string s_编号, string s_说明, string s_json)
        {
            // Only a positive status counts as success, so 1 sets JD_ok while -1 or 0 do not; the
            // description goes to JD_result and the json to Object.
            JD_ok = i_状态 > 0; Sn_文件名 = s_编号; JD_result = s_说明; Object = s_json;
        }

        /// <summary>
        /// 报价记录与报价号；记录为 null 时报价没有完成
        /// </summary>
        public bj_返回结果(object obj_报价记录, int bj_id) { 报价对象 = obj_报价记录; 报价号 = bj_id; b_成功 = obj_报价记录 != null; }

        /// <summary>
        /// 报价或保存语句出错：错误说明与保存语句的结果
        /// </summary>
        public bj_返回结果(string s_错误说明, hx_语句返回 hx_语句) : this(s_错误说明) { 语句返回 = hx_语句; }

        /// <summary>
        /// 报价并保存成功：保存语句的结果，报价结果（制作单号、合计），明细记录与报价单表头（报价号）
        /// </summary>
        public bj_返回结果(hx_语句返回 hx_语句, hx_语句返回 hx_同步, bj.student_报价结果 jg, object obj_明细, mivetro.bj_报价记录总表.bj_报价记录总表 bj_总表)
        {
            // b_成功 keeps its default true here; the quote number comes from the saved header's
            // bj_id.
            语句返回 = hx_语句; 同步返回 = hx_同步; 报价对象 = obj_明细; 报价号 = bj_总表.bj_id;
            // The total and its required note come from the student quote result.
            hx_totalPrice = jg.合计; s_附加说明 = jg.必填备注;
        }

        /// <summary>保存语句的结果</summary>
        [System.Xml.Serialization.XmlIgnore]
        public hx_语句返回 语句返回 { get; set; }
        /// <summary>
        /// The sync statement's result, kept beside the save result and left out of XML like it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public hx_语句返回 同步返回 { get; set; }

        #region 服务器报价（黑熊报价）
        public bool JD_ok { get; set; }
        public string JD_result { get; set; }
        public object JD_data { get; set; }
        /// <summary>报价引擎（黑熊报价.kBHXV2客户端报价版），总价由它取得</summary>
        [System.Xml.Serialization.XmlIgnore]
        public object JD_hxp { get; set; }
        #endregion

        #region 证书系统 / 奖牌
        /// <summary>报价记录的json</summary>
        public string Object { get; set; }
        public bool Is_成功 { get; set; }
        public string Sn_错误描述 { get; set; }
        public string Sn_文件名 { get; set; }
        #endregion

        #region 装饰画 / 刮刮卡
        public bool a { get; set; }
        public string error_str { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public List<object> list_bj_model { get; set; } = new List<object>();
        public string ms_错误提示 { get; set; }
        #endregion

        #region 本地计算（特种不干胶、特种纸名片）
        /// <summary>
        /// Filled by components that price locally instead of asking the server.
        /// </summary>
        public bool is_计算成功 { get; set; }
        public float f_最后价格 { get; set; }
        public float f_印刷价格 { get; set; }
        public float f_总价格 { get; set; }
        public float f_加工费 { get; set; }
        public float f_总加工价格覆膜 { get; set; }
        public float f_单个张数尺寸的加水印后印刷价格 { get; set; }
        public int i_num { get; set; }
        public int i_双面 { get; set; }
        public bool is_有单张加工费用 { get; set; }
        public string sn_报价信息 { get; set; }
        public string sn_计算备注1 { get; set; }
        public string 报价弹出窗口提示_和报价内容无关 { get; set; }
        public List<bj_技术分类类> bj_技术分类列表 { get; set; }

        /// <summary>
        /// 一个技术分类（加工）的计价方式
        /// </summary>
        public class bj_技术分类类
        {
            public int gmpbgj_特种不干胶_技术分类对应的id { get; set; }
            public string hx_价格性质 { get; set; }
            public string sn_小类的备注描述 { get; set; }
        }
        #endregion

        #region 型号参数（数码打印、联单）
        /// <summary>
        /// Set by the error constructors and SetError, cleared by get_报价对象.
        /// </summary>
        public string error_message { get; set; }
        /// <summary>保存后的报价记录</summary>
        [System.Xml.Serialization.XmlIgnore]
        public object 报价对象 { get; set; }
        /// <summary>保存后的报价号（bj_id）</summary>
        public int 报价号 { get; set; }

        /// <summary>
        /// 保存成功：记下报价记录和报价号，返回本结果
        /// </summary>
        public bj_返回结果 get_报价对象(object obj_报价记录, int bj_id)
        {
            // Clearing error_message drops an error from an earlier failed attempt on the same
            // instance; returning this lets a caller return the call directly.
            报价对象 = obj_报价记录; 报价号 = bj_id; error_message = null;
            return this;
        }
        #endregion

        #region 通用计算结果（特价画册）
        [System.Xml.Serialization.XmlIgnore]
        public object obj_返回值 { get; set; }
        public int int_计算是否成功 { get; set; }
        public bool is_error { get; set; }
        public string str_错误信息 { get; set; }
        public string str_计算结果标题 { get; set; }
        public string str_计算结果 { get; set; }
        public string str_计算结果单位 { get; set; }
        public string str_计算方式 { get; set; }
        public string str_计算变量_批量折扣 { get; set; }
        public int int_计算变量_数量 { get; set; }
        public string str_计算变量_工期折扣 { get; set; }
        public string str_计算变量_加急折扣 { get; set; }
        public string str_实际计算后价格 { get; set; }
        public string str_计算会员折扣 { get; set; }
        public string str_平台折扣 { get; set; }
        public string str_不含税价格 { get; set; }
        public string str_税点 { get; set; }
        public string str_税额 { get; set; }
        public string str_组件参数字符 { get; set; }
        public string str_组件参数显示字符串 { get; set; }
        public string str_组件参数显示字符串_新 { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public Dictionary<string, string> dic_参数 { get; } = new Dictionary<string, string>();

        /// <summary>
        /// The indexer overwrites an existing key, where Add would throw on a duplicate.
        /// </summary>
        public void AddDicParam(string key, string value) { dic_参数[key] = value; }
        #endregion

        #region 数码画册
        /// <summary>
        /// Stays true unless an error constructor or a null record sets it false; SetError leaves
        /// it unchanged and sets is_err instead.
        /// </summary>
        public bool b_成功 { get; set; } = true;
        public string s_附加说明 { get; set; } = "";
        public decimal hx_totalPrice { get; set; }
        public decimal hx_printPrice { get; set; }
        public decimal hx_proofPrice { get; set; }
        #endregion

        #region 数码小卡
        public bool b_报价结果包含错误 { get; set; }
        public string str_错误内容 { get; set; }
        /// <summary>
        /// Left out of XML; its JSON copy 存表json is written instead, refreshed by get_当前报价记录json.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public object 存表data { get; set; }
        public string 存表json { get; set; }

        /// <summary>
        /// 当前报价记录（存表data）的json
        /// </summary>
        public string get_当前报价记录json() { return 存表json = Newtonsoft.Json.JsonConvert.SerializeObject(存表data); }
        #endregion

        #region 直接存表的组件（杂件、数码卷标不干胶）
        /// <summary>组件填好的报价记录，报价中心把它存进 MySQL</summary>
        [System.Xml.Serialization.XmlIgnore]
        public bj_记录表 bj_记录表 { get; set; } = new bj_记录表();
        /// <summary>输入不合格</summary>
        public bool is_err { get; set; }

        /// <summary>
        /// 报价不成功：记下错误说明
        /// </summary>
        public void SetError(string s_错误说明) { is_err = true; error_message = s_错误说明; }

        /// <summary>
        /// 某个输入不合格：记下错误说明，光标回到这个输入框
        /// </summary>
        public void 不合格(System.Windows.Forms.Control ctrl, string s_错误说明) { SetError(s_错误说明); ctrl.Focus(); }

        /// <summary>
        /// 输入框的整数；不是整数时不合格，返回 0
        /// </summary>
        public int parse_int(System.Windows.Forms.Control ctrl, string s_错误说明)
        {
            int i;
            // Text is trimmed first, so " 12 " gives 12; "12.5" or an empty box fails, flags the
            // error, moves focus and returns 0, so callers check is_err rather than the 0.
            if (int.TryParse(ctrl.Text.Trim(), out i)) return i;
            不合格(ctrl, s_错误说明); return 0;
        }

        /// <summary>
        /// 输入框的数；空时为 0，不是数时不合格，返回 0
        /// </summary>
        public decimal parse_decimal(System.Windows.Forms.Control ctrl, string s_错误说明)
        {
            string s = ctrl.Text.Trim(); decimal d;
            // Unlike parse_int, an empty box is a valid 0 here and raises no error.
            if (s == "") return 0;
            if (decimal.TryParse(s, out d)) return d;
            不合格(ctrl, s_错误说明); return 0;
        }

        #endregion

        #region 基本价报价（彩色无纺布袋）
        /// <summary>报价单表头的记录（显示方式、特殊报价、用户、活动规则）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public mivetro.bj_报价记录总表.bj_报价记录总表_record bjmode { get; set; }
        /// <summary>保存的表头记录（bj_id）</summary>
        [System.Xml.Serialization.XmlIgnore]
        public mivetro.bj_报价记录总表.bj_报价记录总表_record get_bj_记录 { get; set; }
        #endregion

        #region 其他
        public string s_提示文字 { get; set; }
        public int i_数量 { get; set; }
        public int 默认报价号 { get; set; }
        public string 过程记录 { get; set; }
        #endregion
    }
}
