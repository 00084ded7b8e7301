namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 页面上放参数的一块（div）：InnerHtml 里是“_参数名###参数值”
    /// </summary>
    public class HtmlDiv
    {
        public string InnerHtml { get; set; } = "";
    }
}
