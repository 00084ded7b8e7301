/*
 * Turns a product-code JSON string into a runtime_product, then returns its parameter list and
 * looks up values by label. Each step gives an empty object, list or string instead of null.
 */
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace mivetro.ui.bjclient
{
    public static class runtime_data_operation
    {
        /// <summary>
        /// 商品编码的 json 读成商品（空时为没有参数的商品）
        /// </summary>
        public static runtime_product getProductJson(string sn_json)
        {
            return string.IsNullOrEmpty(sn_json) ? new runtime_product() : JsonConvert.DeserializeObject<runtime_product>(sn_json);
        }

        public static List<runtime_param> getProductParam(runtime_product cs_product)
        {
            // JSON that sets 参数 to null leaves the property null, so the empty list keeps callers
            // able to iterate.
            return cs_product.参数 ?? new List<runtime_param>();
        }

        /// <summary>
        /// 这个标签的参数值（没有时为空串）
        /// </summary>
        public static string getProductParamVlaue(List<runtime_param> list_param, string sn_标签)
        {
            // With duplicate labels, the first one in list order wins.
            runtime_param p = list_param.FirstOrDefault(x => x.标签 == sn_标签);
            return p == null ? "" : p.值;
        }
    }
}
