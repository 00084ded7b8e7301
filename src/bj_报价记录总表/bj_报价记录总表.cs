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

        public MySoapHeader MySoapHeaderValue;

        public bj_报价记录总表() {
            this.Url = global_static_服务器ip.服务地址("bj_报价记录总表");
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
            this.Invoke("insert_a_info_by_报价中心id", new object[] {报价中心id, 产品名称});
        }

        /// <summary>
        /// 为报价单新建明细记录（表名），JD_data 为 m_报价（id 即报价号）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/save_b_info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_返回结果 save_b_info(u_会员表.u_会员表1 u_会员, List<桌面屏幕图片版权限> li_权限, string 表名) {
            object[] results = this.Invoke("save_b_info", new object[] {u_会员, li_权限, 表名});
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
        /// 按报价号取报价单表头，shuliang 为明细的数量（没有时为 null）
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/DataQueryFrom", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public bj_报价记录总表1 DataQueryFrom(int bj_id) {
            object[] results = this.Invoke("DataQueryFrom", new object[] {bj_id});
            return ((bj_报价记录总表1)(results[0]));
        }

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
