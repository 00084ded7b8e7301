/*
 * Gathers many row types into one object: each has a public array, and the arrays are grouped by
 * name prefix so that one instance can carry all of them at once. Every member is a plain
 * auto-property with a getter, a setter and no logic. The object therefore keeps no rules between
 * the arrays, and any code holding the instance may read or replace each array on its own.
 */
namespace mivetro.ClassDataQuery
{

    public partial class re_返回所有类
    {

        /// <summary>
        /// Until it is assigned, this is null, as is every array property here. Readers must check
        /// before indexing or looping: a foreach over null throws, while an empty array simply
        /// yields no items.
        /// </summary>
        public smtl_数码台历装订环颜色表[] smtl_数码台历装订环颜色表_list { get; set; }

        public smtl_数码台历加工表[] smtl_数码台历加工表_list { get; set; }

        public smtl_数码台历内页品种表[] smtl_数码台历内页品种表_list { get; set; }

        public smtl_数码台历内页加工表[] smtl_数码台历内页加工表_list { get; set; }

        public smtl_数码台历台历架种类表[] smtl_数码台历台历架种类表_list { get; set; }

        public smtl_数码台历台历架烫金颜色表[] smtl_数码台历台历架烫金颜色表_list { get; set; }

        /// <summary>
        /// Arrays have a fixed length. Adding a row to any of these lists means building a new,
        /// longer array and assigning it through the setter, since nothing can be appended in
        /// place.
        /// </summary>
        public jzbgj_卷装不干胶品种表[] jzbgj_卷装不干胶品种表_list { get; set; }

        public jzbgj_卷装不干胶尺寸表[] jzbgj_卷装不干胶尺寸表_list { get; set; }

        public jzbgj_卷装不干胶数量表[] jzbgj_卷装不干胶数量表_list { get; set; }

        public jzbgj_卷装不干胶加工表[] jzbgj_卷装不干胶加工表_list { get; set; }

        public jzbgj_卷装不干胶烫金颜色表[] jzbgj_卷装不干胶烫金颜色表_list { get; set; }

        public jzbgj_卷装不干胶纸芯内径表[] jzbgj_卷装不干胶纸芯内径表_list { get; set; }

        public jzbgj_卷装不干胶出标方向表[] jzbgj_卷装不干胶出标方向表_list { get; set; }

        public jzbgj_卷装不干胶卷筒高度表[] jzbgj_卷装不干胶卷筒高度表_list { get; set; }

        public jzbgj_卷装不干胶_分类表[] jzbgj_卷装不干胶_分类表_list { get; set; }

        public jzbgj_卷装不干胶卷_模切类型[] jzbgj_卷装不干胶卷_模切类型_list { get; set; }

        public jzbgj_卷装不干胶_参数表[] jzbgj_卷装不干胶_参数表_list { get; set; }

        public jzbgj_卷装不干胶可变二维码_颜色表[] jzbgj_卷装不干胶可变二维码_颜色表_list { get; set; }

        /// <summary>
        /// The setter stores the array reference it is given. If a caller keeps that array and
        /// later edits its elements, what this object exposes changes too.
        /// </summary>
        public tzbgj_特种不干胶_材料表[] tzbgj_特种不干胶_材料表_list { get; set; }

        public tzbgj_特种不干胶_加工表[] tzbgj_特种不干胶_加工表_list { get; set; }

        public tzbgj_特种不干胶_参数表[] tzbgj_特种不干胶_参数表_list { get; set; }

        public tzbgj_特种不干胶_尺寸表[] tzbgj_特种不干胶_尺寸表_list { get; set; }

        public tzbgj_特种不干胶_数量表[] tzbgj_特种不干胶_数量表_list { get; set; }

        public tzbgj_特种不干胶_烫金颜色表[] tzbgj_特种不干胶_烫金颜色表_list { get; set; }

        public tzbgj_特种不干胶_分类表[] tzbgj_特种不干胶_分类表_list { get; set; }

        /// <summary>
        /// Most property names here repeat their element type's name with _list added, so the array
        /// for a given row type can be found by that name.
        /// </summary>
        public bd_彩色淋膜无纺布袋_材料表[] bd_彩色淋膜无纺布袋_材料表_list { get; set; }

        public bd_彩色淋膜无纺布袋_尺寸表[] bd_彩色淋膜无纺布袋_尺寸表_list { get; set; }

        public bd_彩色淋膜无纺布袋_印刷颜色表[] bd_彩色淋膜无纺布袋_印刷颜色表_list { get; set; }

        public bd_彩色淋膜无纺布袋_加工表[] bd_彩色淋膜无纺布袋_加工表_list { get; set; }

        public bd_彩色淋膜无纺布袋_手提绳材料表[] bd_彩色淋膜无纺布袋_手提绳材料表_list { get; set; }

        public bd_彩色淋膜无纺布袋_手提绳长度表[] bd_彩色淋膜无纺布袋_手提绳长度表_list { get; set; }

        public bd_彩色淋膜无纺布袋_手提绳颜色表[] bd_彩色淋膜无纺布袋_手提绳颜色表_list { get; set; }

        public bd_彩色淋膜无纺布袋_烫金颜色表[] bd_彩色淋膜无纺布袋_烫金颜色表_list { get; set; }

        public bd_彩色淋膜无纺布袋_打扣数量表[] bd_彩色淋膜无纺布袋_打扣数量表_list { get; set; }

        /// <summary>
        /// This prefix group has a single array, while its neighbours each span several related
        /// types.
        /// </summary>
        public hcorder_画册订单输入参数表[] hcorder_画册订单输入参数表_list { get; set; }

        public sjb_水晶标材料表[] sjb_水晶标材料表_list { get; set; }

        public sjb_水晶标加工表[] sjb_水晶标加工表_list { get; set; }

        public sjb_水晶标_分类表[] sjb_水晶标_分类表_list { get; set; }

        public sjb_水晶标数量表[] sjb_水晶标数量表_list { get; set; }

        public kbbgj_空白不干胶材料表[] kbbgj_空白不干胶材料表_list { get; set; }

        public kbbgj_空白不干胶尺寸表[] kbbgj_空白不干胶尺寸表_list { get; set; }

        public kbbgj_空白不干胶颜色表[] kbbgj_空白不干胶颜色表_list { get; set; }

        public kbbgj_空白不干胶模切表[] kbbgj_空白不干胶模切表_list { get; set; }

        public kbbgj_空白不干胶数量表[] kbbgj_空白不干胶数量表_list { get; set; }

        public kbbgj_空白不干胶加工表[] kbbgj_空白不干胶加工表_list { get; set; }

        public kbbgj_空白不干胶卷芯表[] kbbgj_空白不干胶卷芯表_list { get; set; }

        public kbbgj_空白不干胶货期表[] kbbgj_空白不干胶货期表_list { get; set; }

        public tt_通用产品与数量对应表[] kbbgj_通用产品与数量对应表_list { get; set; }

        /// <summary>
        /// Nothing here links the arrays to each other. Any matching between rows of different
        /// lists, such as by a shared key, must be done by the code that reads them.
        /// </summary>
        public td_碳带_品种表[] td_碳带_品种表_list { get; set; }

        public td_碳带_宽度表[] td_碳带_宽度表_list { get; set; }

        public td_碳带_长度表[] td_碳带_长度表_list { get; set; }

        public td_碳带_卷轴表[] td_碳带_卷轴表_list { get; set; }

        public td_碳带_数量表[] td_碳带_数量表_list { get; set; }

        public td_碳带_货期表[] td_碳带_货期表_list { get; set; }

        public hcty_通用画册纸张表[] hcty_通用画册纸张表_list { get; set; }

        public hcty_通用画册克重表[] hcty_通用画册克重表_list { get; set; }

        public hcty_通用画册尺寸表[] hcty_通用画册尺寸表_list { get; set; }

        public hcty_通用画册加工表[] hcty_通用画册加工表_list { get; set; }

        public hcty_通用画册加工设置表[] hcty_通用画册加工设置表_list { get; set; }

        public hcty_通用画册装订方式表[] hcty_通用画册装订方式表_list { get; set; }

        public hcty_通用画册烫金类型表[] hcty_通用画册烫金类型表_list { get; set; }

        public hcty_通用画册压纹类型表[] hcty_通用画册压纹类型表_list { get; set; }

        public hcty_通用画册参数表[] hcty_通用画册参数表_list { get; set; }

        public hcty_通用画册参数设置表[] hcty_通用画册参数设置表_list { get; set; }

        public hcty_通用画册内页颜色表[] hcty_通用画册内页颜色表_list { get; set; }

        public hcty_通用画册内页单双面表[] hcty_通用画册内页单双面表_list { get; set; }

        public hcjpzb_精品专版画册纸张表[] hcjpzb_精品专版画册纸张表_list { get; set; }

        /// <summary>
        /// A further row type is carried by declaring another property in this same form. It starts
        /// as null like the rest.
        /// </summary>
        public hcjpzb_精品专版画册克重表[] hcjpzb_精品专版画册克重表_list { get; set; }
    }
}
