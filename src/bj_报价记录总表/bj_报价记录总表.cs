/*
 * SOAP client for the quote-header web service. The constructor takes the server address from
 * global_static_服务器ip and builds a credential header from global_static_账户. Each web method passes
 * its arguments to Invoke in parameter order and casts results[0] to the return type. The class
 * also keeps local state: header fields read back by load_从主键获取数据, row properties, and nullable
 * record properties. These record properties act as conditions and values for queries run through
 * hx_程序数据库.hx_服务器数据库. Other partial files add a quote-sheet view and a bulk save to the same
 * class.
 */
namespace mivetro.bj_报价记录总表 {
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using mivetro.statics;
    using mivetro.ui.bjclient;

    /// <summary>
    /// 报价记录总表服务代理（报价单的表头：报价中心id、会员、产品；报价中心的会员与发货方式）
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="bj_报价记录总表Soap", Namespace="http://tempuri.org/")]
    public partial class bj_报价记录总表 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The SoapHeader attributes refer to this field by name, so renaming it stops the header
        /// from being attached. It is filled once, in the parameterless constructor.
        /// </summary>
        public MySoapHeader MySoapHeaderValue;

        public bj_报价记录总表() {
            this.Url = global_static_服务器ip.服务地址("bj_报价记录总表");
            // The credentials are read from global_static_账户 at construction time only. If that
            // account changes afterwards, this instance keeps sending the old values until a new
            // proxy is created.
            this.MySoapHeaderValue = new MySoapHeader { UserID = global_static_账户.user, PassWord = global_static_账户.pass, Sn_uid = global_static_账户.uid, Sn_用户名 = global_static_账户.user, Sn_当前类名称 = "bj_报价记录总表" };
        }

        /// <summary>
        /// 报价组件传入的服务器路径（configNetServer.path_PHP_Socket）；空时用默认地址
        /// </summary>
        public bj_报价记录总表(string url) : this() {
            if (!string.IsNullOrEmpty(url)) this.Url = url.TrimEnd('/') + "/bj_报价记录总表.asmx";
        }

        /// <summary>
        /// 按报价中心id新建一条报价单表头
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/insert_a_info_by_报价中心id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void insert_a_info_by_报价中心id(int 报价中心id, string 产品名称) {
            // The object array must match the server operation's parameters in count and order,
            // because Invoke serializes them by position.
            this.Invoke("insert_a_info_by_报价中心id", new object[] {报价中心id, 产品名称});
        }

        /// <summary>
        /// 为报价单新建明细记录（表名），JD_data 为 m_报价（id 即报价号）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/save_b_info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 save_b_info(u_会员表.u_会员表1 u_会员, List<桌面屏幕图片版权限> li_权限, string 表名) {
            object[] results = this.Invoke("save_b_info", new object[] {u_会员, li_权限, 表名});
            // results[0] holds the operation's return value. A response of another type makes this
            // cast throw.
            return ((bj_返回结果)(results[0]));
        }

        /// <summary>
        /// 删除报价中心id的报价单（表头与明细）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/delete_by_报价中心id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void delete_by_报价中心id(int 报价中心id) {
            this.Invoke("delete_by_报价中心id", new object[] {报价中心id});
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_数量", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int get_数量(int bj_id) {
            object[] results = this.Invoke("get_数量", new object[] {bj_id});
            // The int return value is unboxed here, so any result that is not an int throws
            // instead of giving 0.
            return ((int)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_报价总金额", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public decimal get_报价总金额(int bj_id) {
            object[] results = this.Invoke("get_报价总金额", new object[] {bj_id});
            return ((decimal)(results[0]));
        }

        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_会员id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int get_会员id(int bj_id) {
            object[] results = this.Invoke("get_会员id", new object[] {bj_id});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 报价中心：新的报价中心id（下一个报价号）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/new_报价中心id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int new_报价中心id() {
            // There are no parameters, so an empty array is sent. set_客户id calls this when the
            // member has no quote-centre id yet.
            object[] results = this.Invoke("new_报价中心id", new object[0]);
            return ((int)(results[0]));
        }

        /// <summary>
        /// 报价中心：按报价号取报价单表头（没有时为 null）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_by_报价中心id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_报价记录总表1 get_by_报价中心id(int 报价中心id) {
            object[] results = this.Invoke("get_by_报价中心id", new object[] {报价中心id});
            // A missing header arrives as null, which load_从主键获取数据 checks for before reading any
            // fields.
            return ((bj_报价记录总表1)(results[0]));
        }

        /// <summary>
        /// 报价中心：记下报价单的价格
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/set_报价价格", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void set_报价价格(int 报价中心id, decimal hx_价格) {
            this.Invoke("set_报价价格", new object[] {报价中心id, hx_价格});
        }

        /// <summary>
        /// 报价中心：可报价的会员（客户）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_会员列表", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public u_会员表.u_会员表1[] get_会员列表() {
            object[] results = this.Invoke("get_会员列表", new object[0]);
            return ((u_会员表.u_会员表1[])(results[0]));
        }

        /// <summary>
        /// 报价中心：发货方式
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_发货方式列表", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public dalrenor.z_发货方式表[] get_发货方式列表() {
            object[] results = this.Invoke("get_发货方式列表", new object[0]);
            return ((dalrenor.z_发货方式表[])(results[0]));
        }

        /// <summary>
        /// 发货方式的快递伙伴给会员的折扣
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_发货快递伙伴", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public dalrenor.z_发货方式表.z_发货方式表1 get_发货快递伙伴(int 发货方式id, int 会员id) {
            object[] results = this.Invoke("get_发货快递伙伴", new object[] {发货方式id, 会员id});
            // The discount is looked up from a pair: the shipping method comes first, then the
            // member.
            return ((dalrenor.z_发货方式表.z_发货方式表1)(results[0]));
        }

        /// <summary>
        /// 按报价号取报价单表头，shuliang 为明细的数量（没有时为 null）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/DataQueryFrom", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_报价记录总表1 DataQueryFrom(int bj_id) {
            object[] results = this.Invoke("DataQueryFrom", new object[] {bj_id});
            return ((bj_报价记录总表1)(results[0]));
        }

        /// <summary>
        /// 当前产品（正在写的报价单表头）的id：下一个报价单号
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_当前产品id", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int get_当前产品id() {
            object[] results = this.Invoke("get_当前产品id", new object[0]);
            return ((int)(results[0]));
        }

        /// <summary>
        /// 新增订单文件的报价单表头（明细已存，hx_报价id 为明细id），返回报价单号
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Add", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public int Add(mivetro.ServiceReference1.bj_报价记录总表_model model) {
            // The model type comes from the ServiceReference1 namespace, not from this namespace's
            // bj_报价记录总表1.
            object[] results = this.Invoke("Add", new object[] {model});
            return ((int)(results[0]));
        }

        /// <summary>
        /// 按报价号取报价记录（新接口）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/selectby_id2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public 新api.dalrenor.BJ_报价记录表[] selectby_id2(int bj_id) {
            object[] results = this.Invoke("selectby_id2", new object[] {bj_id});
            return ((新api.dalrenor.BJ_报价记录表[])(results[0]));
        }

        /// <summary>
        /// 保存本地计算的特种纸名片报价：明细与表头，返回明细的 guid
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/get_保存内容", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string get_保存内容(mivetro.bj_特种纸名片_报价记录表.bj_特种纸名片_报价记录表1 rec, bj_报价记录总表1 head) {
            // The record and the header are sent together in one call, so the server gets both in
            // a single request.
            object[] results = this.Invoke("get_保存内容", new object[] {rec, head});
            return ((string)(results[0]));
        }

        /// <summary>
        /// 新报价单表头：会员 成员编号，产品 菜单项；s_id 为新的报价号
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/jc_报价记录插入", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public void jc_报价记录插入(int 成员编号, string 菜单项, ref string s_id) {
            // s_id is sent with its current value. Because the operation returns void, results[0]
            // is the ref value the server sends back, and it replaces s_id.
            object[] results = this.Invoke("jc_报价记录插入", new object[] {成员编号, 菜单项, s_id});
            s_id = ((string)(results[0]));
        }

        /// <summary>
        /// 保存特种不干胶的报价记录与报价单表头（门店编号为代用户报价的门店），返回记录的 guid
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/get_保存内容_特种不干胶", RequestElementName="get_保存内容_特种不干胶", ResponseElementName="get_保存内容_特种不干胶Response", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="get_保存内容_特种不干胶")]
        [return: System.Xml.Serialization.XmlElementAttribute("get_保存内容_特种不干胶Result")]
        public string get_保存内容(string 门店编号, mivetro.bj_特种不干胶_报价记录表.bj_特种不干胶_报价记录表1 rec, bj_报价记录总表1 head) {
            // This overload has no SoapHeader attribute, so the credential header is not sent with
            // this call. The MessageName and element names tell it apart on the wire from the
            // other get_保存内容, which has the same C# name.
            object[] results = this.Invoke("get_保存内容_特种不干胶", new object[] {门店编号, rec, head});
            return ((string)(results[0]));
        }

        #region 报价单表头读进本对象（PVC卡报价的重新显示）
        /// <summary>
        /// These three properties are filled only by load_从主键获取数据. Until then they keep their
        /// defaults.
        /// </summary>
        public string 产品类型 { get; set; }
        public int 报价明细id { get; set; }
        public string 材料名称_集合 { get; set; }

        /// <summary>
        /// 按报价号读表头进本对象的字段（产品类型、明细id、材料）；没有时返回 null
        /// </summary>
        public bj_报价记录总表 load_从主键获取数据(int bj_id) {
            // This is one remote call. If it returns null, the method returns null and the three
            // properties keep their earlier values.
            bj_报价记录总表1 h = get_by_报价中心id(bj_id);
            if (h == null) return null;
            产品类型 = h.hx_产品类型;
            报价明细id = h.hx_类型报价表id;
            材料名称_集合 = h.hx_材料名称_集合;
            // The method returns this proxy, not a new object, so a caller can chain calls to read
            // the loaded properties.
            return this;
        }
        #endregion

        #region 报价单表头作为数据行（画册报价的 BCtrl.con_b）
        /// <summary>报价子项id（报价中心id）</summary>
        public int hx_报价子项id { get; set; }
        /// <summary>报价的组件（组件的 Name）与页面</summary>
        public string hx_组件组别 { get; set; }
        public string hx_组件页面 { get; set; }
        public bool hx_是否删除 { get; set; }
        public string hx_备注 { get; set; }
        public string hx_数量 { get; set; }
        #endregion

        #region 报价单表头作为记录（奖牌：表 bj_报价记录总表，条件为已赋值的属性，经服务器数据库 hx_服务器数据库）
        /// <summary>
        /// A property left null is taken to mean "not part of the condition". Use the nullable
        /// types so that 0 or false can still be set as an explicit condition value.
        /// </summary>
        public int? id { get; set; }
        public int? u_会员表_ID { get; set; }
        public int? hx_用户类型id { get; set; }
        public int? hx_工艺管理表_ID { get; set; }
        public int? hx_包材管理表1_id { get; set; }
        public string hx_来源网站 { get; set; }
        public int? hx_发货方式表_ID { get; set; }
        public string hx_下单方式 { get; set; }
        public bool? hx_是否报价后已处理 { get; set; }
        public bool? hx_是否已报价完成 { get; set; }
        public bool? hx_是否已生成订单 { get; set; }
        public bool? hx_是否已下单处理 { get; set; }
        public bool? hx_是否已下单完成 { get; set; }

        /// <summary>
        /// 与 条件 相符的表头："0" 为没有；否则为 "相符的个数|最新一个的id"
        /// </summary>
        public string get_报价记录id(bj_报价记录总表 条件) {
            var li = hx_程序数据库.hx_服务器数据库.ids(条件);
            // If ids returns [5, 9, 12], the result is "3|12": the count, then the last element in
            // list order. An empty list gives "0" and no id.
            return li.Count == 0 ? "0" : li.Count + "|" + li[li.Count - 1];
        }

        /// <summary>
        /// 新增表头，新 id 写回 条件.id
        /// </summary>
        public int InSert(bj_报价记录总表 条件) {
            // The new id is first assigned to 条件.id, and that same value is then returned. The
            // caller's object is changed even though only the return value is used here.
            return (int)(条件.id = hx_程序数据库.hx_服务器数据库.InSert(条件));
        }

        /// <summary>
        /// 与 条件 相符的表头改为 新值 里已赋值的列
        /// </summary>
        public int Update(bj_报价记录总表 条件, bj_报价记录总表 新值) {
            // Only the columns set on 新值 are written; the rows to change are picked by the columns
            // set on 条件. The return value is whatever hx_服务器数据库.Update reports.
            return hx_程序数据库.hx_服务器数据库.Update(条件, 新值);
        }
        #endregion

        /// <summary>
        /// 报价单表头（一行），s_订单报价单号 为报价号
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/Get_表信息", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Get_表信息(int bj_id) {
            object[] results = this.Invoke("Get_表信息", new object[] {bj_id});
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
