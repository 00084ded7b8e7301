/*
 * Holds values only, with no checks, so a zero or negative size or quantity passes through
 * unchanged.
 */
namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 彩页类（无纺布袋）报价的参数：尺寸、数量和各下拉框选中的序号
    /// </summary>
    public class b_彩页_参数
    {
        public int i_长 { get; set; }
        public int i_宽 { get; set; }
        public int i_高 { get; set; }
        public int i_数量 { get; set; }
        public int i_类型 { get; set; }
        public int i_材料克重 { get; set; }
        public int i_印刷色 { get; set; }
        public int i_材料颜色 { get; set; }
    }
}
