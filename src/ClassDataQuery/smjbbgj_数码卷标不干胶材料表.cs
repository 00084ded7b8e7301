/*
 * Plain data row pairing a category name with a material name.
 */
namespace mivetro.ClassDataQuery {

    /// <summary>
    /// 数码卷标不干胶的一种材料：所属分类与材料（品种）名称
    /// </summary>
    public class smjbbgj_数码卷标不干胶材料表 {
        public string hx_分类名称 { get; set; }
        public string hx_材料名称 { get; set; }
    }
}
