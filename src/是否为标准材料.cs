/*
 * True only for a non-empty name that resolves to a positive id in the PVC material table.
 */
namespace mivetro
{
    /// <summary>
    /// 标准材料：材料表里有的材料（不是客户自定的）
    /// </summary>
    public static class 是否为标准材料
    {
        public static bool load_用材料名字进行判断(string sn_材料名称)
        {
            return !string.IsNullOrEmpty(sn_材料名称) && new mivetro.PVC_材料表_总表类别分类.PVC_材料表_总表类别分类().load_按名字返回id(sn_材料名称) > 0;
        }
    }
}
