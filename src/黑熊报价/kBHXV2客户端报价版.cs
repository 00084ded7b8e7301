/*
 * SOAP client for a quote engine. SetAttr collects named attributes in two parallel lists.
 * GetTotalPrice sends names, codes and contents as three arrays in the same order to the 报价 web
 * method and wraps the returned string. Attributes stay across calls, so one instance keeps adding
 * to them.
 */
namespace 黑熊报价
{
    using System.Collections.Generic;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// 客户端报价引擎：SetAttr 记下报价属性，GetTotalPrice 由服务器（Socket 路径）按属性和价格表算总价
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="kBHXV2客户端报价版Soap", Namespace="http://tempuri.org/")]
    public class kBHXV2客户端报价版 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        readonly List<string> li_名称 = new List<string>();
        readonly List<cInfoCateName> li_值 = new List<cInfoCateName>();

        public kBHXV2客户端报价版(string path_PHP_Socket)
        {
            // A null base becomes empty, and trailing slashes are dropped, so a base of "x/" or
            // "x" both end as "x/kBHXV2客户端报价版.asmx".
            this.Url = (path_PHP_Socket ?? "").TrimEnd('/') + "/kBHXV2客户端报价版.asmx";
        }

        /// <summary>
        /// 设置一个报价属性（同名的替换）
        /// </summary>
        public void SetAttr(string name, cInfoCateName value)
        {
            int i = li_名称.IndexOf(name);
            // An existing name keeps its position and only its value changes, so the order follows
            // first insertion.
            if (i >= 0) { li_值[i] = value; return; }
            li_名称.Add(name); li_值.Add(value);
        }

        public cTotalPrice GetTotalPrice()
        {
            return new cTotalPrice { String_TotalPrice = 报价(li_名称.ToArray(), li_值.ConvertAll(v => v.编号).ToArray(), li_值.ConvertAll(v => v.内容).ToArray()) };
        }

        [SoapDocumentMethod("http://tempuri.org/报价", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public string 报价(string[] 名称, string[] 编号, string[] 内容)
        {
            object[] results = this.Invoke("报价", new object[] {名称, 编号, 内容});
            return ((string)(results[0]));
        }
    }
}
