/*
 * Adds bulk saving of mixed quote records to the header proxy, plus the file-name constants for
 * multi-part form production. An object array holding header and detail records of different types
 * is sent, and the same array comes back to be passed on to the detail service.
 */
namespace mivetro.bj_报价记录总表 {
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using mivetro.ui.bjclient;

    public partial class bj_报价记录总表 {

        /// <summary>联单生产文件名：印 UV 封面（四色）</summary>
        public const string g_UV封面_文件名 = "联单UV封面";
        /// <summary>联单生产文件名：两色印刷</summary>
        public const string g_联单UV印封面_两色 = "联单两色";
        /// <summary>联单生产文件名：四色印刷</summary>
        public const string g_联单UV印封面_四色 = "联单四色";

        /// <summary>
        /// 保存报价单表头（记录中的 bj_记录表：报价号、价格、备注、客户），返回同一组记录，交给明细的服务保存
        /// </summary>
        [SoapHeader("MySoapHeaderValue")]
        [SoapDocumentMethod("http://tempuri.org/su_修改or新增", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlArrayItem(typeof(bj_记录表)), XmlArrayItem(typeof(bj_联单记录表.bj_联单记录表1)), XmlArrayItem(typeof(bj_数码打印_报价记录.bj_数码打印_报价记录1))]
        public object[] su_修改or新增([XmlArrayItem(typeof(bj_记录表)), XmlArrayItem(typeof(bj_联单记录表.bj_联单记录表1)), XmlArrayItem(typeof(bj_数码打印_报价记录.bj_数码打印_报价记录1))] object[] ojb_li_所有记录) {
            // Only the three types listed in XmlArrayItem can be serialized, in both directions.
            // To send a new record type, it must be added to both the parameter and the return
            // attributes, or XmlSerializer fails.
            object[] results = this.Invoke("su_修改or新增", new object[] {ojb_li_所有记录});
            return ((object[])(results[0]));
        }
    }
}
