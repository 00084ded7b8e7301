/*
 * A product-code entry: code, name and a parameter list that starts empty rather than null.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 商品编码（品种编码.json 的一项）：编码、名称与参数
    /// </summary>
    public class runtime_product
    {
        public string 编码 { get; set; }
        public string 名称 { get; set; }
        public List<runtime_param> 参数 { get; set; } = new List<runtime_param>();
    }
}
