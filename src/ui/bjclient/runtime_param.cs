/*
 * One label/value pair from a product code, plus an enum that names the label used for non-general
 * parameter text.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 商品编码里的一个参数：标签与值
    /// </summary>
    public class runtime_param
    {
        public enum e_quote_标签
        {
            /// <summary>非通用参数的说明文字（报价显示用）</summary>
            RUNTIME_SCRIPT_FEI_TONGYONG_PARAM_321,
        }
        public string 标签 { get; set; }
        public string 值 { get; set; }
    }
}
