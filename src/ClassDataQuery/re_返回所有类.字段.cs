namespace mivetro.ClassDataQuery {
    using ph_喷绘_加工表 = mivetro.ph_喷绘_加工表.ph_喷绘_加工表1;
    using bg_不干胶_尺寸表 = mivetro.pb_配版.bg_不干胶_尺寸表;
    using bg_不干胶_品种表 = mivetro.pb_配版.bg_不干胶_品种表;
    using bg_不干胶_数量表 = mivetro.pb_配版.bg_不干胶_数量表;
    public partial class re_返回所有类 {
        
        /// <summary>
        /// Each field holds one option table as an array. Every field starts out null, so a table
        /// that was never assigned reads back as null, not as an empty array. Callers have to allow
        /// for both null and empty.
        /// </summary>
        private webshop_报价菜单分组[] webshop_报价菜单分组_listField;
        
        private webshop_分组菜单新[] webshop_分组菜单新_listField;
        
        private webshop_分组菜单明细[] webshop_分组菜单明细_listField;
        
        /// <summary>
        /// Seven separate fields share the element type tt_通用产品与数量对应表: this one and the mp, dm,
        /// tjhc, ld, xf and kbbgj ones. Each keeps its own array, so filling one leaves the others
        /// null unless the same array reference is assigned to more than one.
        /// </summary>
        private tt_通用产品与数量对应表[] tt_通用产品与数量对应表_listField;
        
        private tt_通用尺寸与产品对应表[] tt_通用尺寸与产品对应表_listField;
        
        /// <summary>
        /// This name has no underscore before "list", unlike its neighbours. Code that reaches the
        /// field by name must use it exactly as written.
        /// </summary>
        private web_通知[] web_通知_产品说明listField;
        
        private t_通用_克重表[] t_通用_克重表_listField;
        
        private mp_名片_尺寸表[] mp_名片_尺寸表_listField;
        
        private mp_名片_类型表[] mp_名片_类型表_listField;
        
        private mp_名片_品种表[] mp_名片_品种表_listField;
        
        private mp_名片_数量表[] mp_名片_数量表_listField;
        
        private mp_名片_加工价格表[] mp_名片_加工价格表_listField;
        
        private mp_名片_品种对应加工表[] mp_名片_品种对应加工表_listField;
        
        private tt_通用产品与数量对应表[] mp_通用产品与数量对应表_listField;
        
        private mp_名片烫金颜色[] mp_名片烫金颜色_listField;
        
        private dm_单张_品种表[] dm_单张_品种表_listField;
        
        private dm_单张_尺寸表[] dm_单张_尺寸表_listField;
        
        private dm_单张_数量表[] dm_单张_数量表_listField;
        
        /// <summary>
        /// This field name ends in "Field" without the "_list" segment the other fields carry.
        /// Match it as written when pairing it with a property.
        /// </summary>
        private dm_单张_加工价格表[] dm_单张_加工价格表Field;
        
        private dm_单张_品种对应加工表[] dm_单张_品种对应加工表_listField;
        
        private dm_单张_烫金颜色[] dm_单张_烫金颜色_listField;
        
        private dm_彩页_参数表[] dm_彩页_参数表_listField;

        private tt_通用产品与数量对应表[] dm_通用产品与数量对应表_listField;

        private tt_通用尺寸与产品对应表[] dm_通用尺寸与产品对应表_listField;

        /// <summary>
        /// The tjhc_ fields hold hc_特价画册 element types, so the field prefix and the type prefix
        /// differ. Search by both when tracing where these tables are used.
        /// </summary>
        private hc_特价画册_品种表[] tjhc_特价画册_品种表_listField;
        
        private hc_特价画册_尺寸表[] tjhc_特价画册_尺寸表_listField;
        
        private hc_特价画册_P数表[] tjhc_特价画册_P数表_listField;
        
        private hc_特价画册_本数表[] tjhc_特价画册_本数表_listField;
        
        private hc_特价画册_加工表[] tjhc_特价画册_加工表_listField;
        
        private hc_特价画册_装钉方式[] tjhc_特价画册_装钉方式_listField;
        
        private tt_通用产品与数量对应表[] tjhc_通用产品与数量对应表_listField;
        
        private hc_特价画册_品种与装订方式与P数对应表[] tjhc_特价画册_品种与装订方式与P数对应表_listField;
        
        /// <summary>
        /// The zbhc_ fields hold hczb_ element types, with the same split between field prefix and
        /// type prefix as the tjhc_ group above.
        /// </summary>
        private hczb_专版画册_纸张[] zbhc_专版画册_纸张表_listField;
        
        private hczb_专版画册_克重[] zbhc_专版画册_克重表_listField;
        
        private hczb_专版画册_尺寸表[] zbhc_专版画册_尺寸表_listField;
        
        private hczb_专版画册_颜色[] zbhc_专版画册_颜色_listField;
        
        private hczb_专版画册_P数[] zbhc_专版画册_P数_listField;
        
        private hczb_专版画册加工表[] zbhc_专版画册_加工表_listField;
        
        private hczb_专版画册_装钉方式[] zbhc_专版画册_装订方式_listField;
        
        private hczb_专版画册参数表[] zbhc_专版画册参数表_listField;
        
        private hczb_专版画册_烫金烫银颜色[] zbhc_专版画册_烫金烫银颜色_listField;
        
        private hczb_专版画册数量表[] zbhc_专版画册数量表_listField;
        
        private hczb_专版画册内页加工表[] zbhc_专版画册_内页加工表_listField;
        
        private ld_联单_尺寸表[] ld_联单_尺寸表_listField;
        
        private ld_联单_纸张表[] ld_联单_纸张表_listField;
        
        private ld_联单_联数表[] ld_联单_联数表_listField;
        
        private ld_联单_份数表[] ld_联单_份数表_listField;
        
        private ld_联单_数量表[] ld_联单_数量表_listField;
        
        private ld_联单_加工价格表[] ld_联单_加工价格表_listField;
        
        private tt_通用产品与数量对应表[] ld_通用产品与数量对应表_listField;
        
        private ld_联单_参数表[] ld_联单_参数表_listField;
        
        /// <summary>
        /// The xf_信封 fields hold xf_拼版信封 element types. The field names and the type names differ
        /// in the middle segment.
        /// </summary>
        private xf_拼版信封_尺寸[] xf_信封_尺寸表_listField;
        
        private xf_拼版信封_纸张[] xf_信封_纸张表_listField;
        
        private xf_拼版信封_数量[] xf_信封_数量表_listField;
        
        private xf_拼版信封_加工[] xf_信封_加工表_listField;
        
        private tt_通用产品与数量对应表[] xf_信封_通用产品与数量对应表_listField;
        
        private ph_喷绘_类型表[] ph_喷绘_类型表_listField;
        
        private ph_喷绘_品种表[] ph_喷绘_品种表_listField;
        
        /// <summary>
        /// This element type comes from the alias at the top of the file. It is ph_喷绘_加工表1 in the
        /// mivetro.ph_喷绘_加工表 namespace, not a type of the same name in this namespace. Removing the
        /// alias changes which type this field holds, or breaks the build.
        /// </summary>
        private ph_喷绘_加工表[] ph_喷绘_加工表_listField;
        
        private ph_喷绘_参数表[] ph_喷绘_参数表_listField;
        
        /// <summary>
        /// These three fields use aliased types from mivetro.pb_配版. The 加工表 and 参数表 fields that
        /// follow have no alias and resolve through ordinary name lookup.
        /// </summary>
        private bg_不干胶_尺寸表[] bg_不干胶_尺寸表_listField;
        
        private bg_不干胶_品种表[] bg_不干胶_品种表_listField;
        
        private bg_不干胶_数量表[] bg_不干胶_数量表_listField;
        
        private bg_不干胶_加工表[] bg_不干胶_加工表_listField;
        
        private bg_不干胶_参数表[] bg_不干胶_参数表_listField;
        
        private xz_写真类_类型表[] xz_写真类_类型表_listField;
        
        /// <summary>
        /// The element type is xz_写真_品种表 while the field name says xz_写真类. Keep this in mind when
        /// searching for either.
        /// </summary>
        private xz_写真_品种表[] xz_写真类_品种表_listField;
        
        private xz_写真类_加工表[] xz_写真类_加工表_listField;
        
        private xz_写真类_展架类型[] xz_写真类_展架类型_listField;
        
        private xz_写真类_展架_品种规格[] xz_写真类_展架品种_listField;
        
        private xz_写真参数表[] xz_写真参数表_listField;
        
private jzjnc_精装纪念册_烫金烫银颜色表[] jzjnc_精装纪念册_烫金烫银颜色表_listField;

        private jzjnc_精装纪念册_参数表[] jzjnc_精装纪念册_参数表_listField;

        private mp_特种纸名片_尺寸表[] mp_特种纸名片_尺寸表_listField;

        private mp_特种纸名片_类型表[] mp_特种纸名片_类型表_listField;

        private mp_特种纸名片_品种表[] mp_特种纸名片_品种表_listField;

        private mp_特种纸名片_数量表[] mp_特种纸名片_数量表_listField;

        private mp_特种纸名片_加工表[] mp_特种纸名片_加工表_listField;

        private mp_特种纸名片_品种与数量对应表[] mp_特种纸名片_品种与数量对应表_listField;

        private mp_特种纸名片_参数表[] mp_特种纸名片_参数表_listField;

        private ggk_刮刮卡_尺寸表[] ggk_刮刮卡_尺寸表_listField;

        private ggk_刮刮卡_品种表[] ggk_刮刮卡_品种表_listField;

        private ggk_刮刮卡_数量表[] ggk_刮刮卡_数量表_listField;

        private ggk_刮刮卡_加工表[] ggk_刮刮卡_加工表_listField;

        private ggk_刮刮卡_品种与数量对应表[] ggk_刮刮卡_品种与数量对应表_listField;

        private ggk_刮刮卡_参数表[] ggk_刮刮卡_参数表_listField;

        private mp_门票_尺寸表[] mp_门票_尺寸表_listField;

        private mp_门票_品种表[] mp_门票_品种表_listField;

        private mp_门票_数量表[] mp_门票_数量表_listField;

        private mp_门票_加工表[] mp_门票_加工表_listField;

        private mp_门票_品种与数量对应表[] mp_门票_品种与数量对应表_listField;

        private jck_寄存卡_尺寸表[] jck_寄存卡_尺寸表_listField;

        private jck_寄存卡_品种表[] jck_寄存卡_品种表_listField;

        private jck_寄存卡_数量表[] jck_寄存卡_数量表_listField;

        private jck_寄存卡_品种与数量对应表[] jck_寄存卡_品种与数量对应表_listField;

        private jp_奖牌_尺寸表[] jp_奖牌_尺寸表_listField;

        private jp_奖牌_类型表[] jp_奖牌_类型表_listField;

        private jp_奖牌_木托品种表[] jp_奖牌_木托品种表_listField;

        private jp_奖牌_颜色表[] jp_奖牌_颜色表_listField;

        private dp_吊牌_材料表[] dp_吊牌_材料表_listField;

        private dp_吊牌_加工表[] dp_吊牌_加工表_listField;

        private dp_吊牌_金属圈颜色表[] dp_吊牌_金属圈颜色表_listField;

        private tjstd_特价手提袋_纸张表[] tjstd_特价手提袋_纸张表_listField;

        private tjstd_特价手提袋_克重表[] tjstd_特价手提袋_克重表_listField;

        private tjstd_特价手提袋_尺寸表[] tjstd_特价手提袋_尺寸表_listField;

        private tjstd_特价手提袋_加工表[] tjstd_特价手提袋_加工表_listField;

        private tjstd_特价手提袋_绳子类型表[] tjstd_特价手提袋_绳子类型表_listField;

        private tjstd_特价手提袋_绳子颜色表[] tjstd_特价手提袋_绳子颜色表_listField;

        private tjstd_特价手提袋_烫金颜色表[] tjstd_特价手提袋_烫金颜色表_listField;

        private lljg_来料加工_大类表[] lljg_来料加工_大类表_listField;

        private lljg_来料加工_小类表[] lljg_来料加工_小类表_listField;

        private lljg_来料加工_数量表[] lljg_来料加工_数量表_listField;

        private lljg_来料加工_加工表[] lljg_来料加工_加工表_listField;

        private lljg_来料加工_喷码工艺表[] lljg_来料加工_喷码工艺表_listField;

        private bzh_包装盒_类型表[] bzh_包装盒_类型表_listField;

        private bzh_包装盒_纸张表[] bzh_包装盒_纸张表_listField;

        private bzh_包装盒_克重表[] bzh_包装盒_克重表_listField;

        private bzh_包装盒_尺寸表[] bzh_包装盒_尺寸表_listField;

        private bzh_包装盒_加工表[] bzh_包装盒_加工表_listField;

        private bzh_包装盒_喷码工艺表[] bzh_包装盒_喷码工艺表_listField;

        private zsh_装饰画_画芯表[] zsh_装饰画_画芯表_listField;

        private zsh_装饰画_背板表[] zsh_装饰画_背板表_listField;

        private zsh_装饰画_面板表[] zsh_装饰画_面板表_listField;

        private zsh_装饰画_边框表[] zsh_装饰画_边框表_listField;

        private zsh_装饰画_包装表[] zsh_装饰画_包装表_listField;

        private all_通用_选项开关表[] all_通用_选项开关表_listField;

        private all_通用_选项1表[] all_通用_选项1表_listField;

        private all_通用_选项2表[] all_通用_选项2表_listField;

        private all_通用_选项3表[] all_通用_选项3表_listField;

        private all_通用_选项4表[] all_通用_选项4表_listField;

        private smbgj_数码不干胶类型表[] smbgj_数码不干胶类型表_listField;

        private smbgj_数码不干胶品种表[] smbgj_数码不干胶品种表_listField;

        private smbgj_数码不干胶尺寸表[] smbgj_数码不干胶尺寸表_listField;

        private smbgj_数码不干胶加工表[] smbgj_数码不干胶加工表_listField;

        private smbgj_数码不干胶参数表[] smbgj_数码不干胶参数表_listField;

        private cp_菜谱材质表[] cp_菜谱材质表_listField;

        private cp_菜谱品种表[] cp_菜谱品种表_listField;

        private cp_菜谱尺寸表[] cp_菜谱尺寸表_listField;

        private cp_菜谱加工表[] cp_菜谱加工表_listField;

        private cp_菜谱装订方式表[] cp_菜谱装订方式表_listField;

        private smtl_数码台历尺寸表[] smtl_数码台历尺寸表_listField;

        private smtl_数码台历装订环颜色表[] smtl_数码台历装订环颜色表_listField;

        private smtl_数码台历加工表[] smtl_数码台历加工表_listField;

        private smtl_数码台历内页品种表[] smtl_数码台历内页品种表_listField;

        private smtl_数码台历内页加工表[] smtl_数码台历内页加工表_listField;

        private smtl_数码台历台历架种类表[] smtl_数码台历台历架种类表_listField;

        private smtl_数码台历台历架烫金颜色表[] smtl_数码台历台历架烫金颜色表_listField;

        private jzbgj_卷装不干胶品种表[] jzbgj_卷装不干胶品种表_listField;

        private jzbgj_卷装不干胶尺寸表[] jzbgj_卷装不干胶尺寸表_listField;

        private jzbgj_卷装不干胶数量表[] jzbgj_卷装不干胶数量表_listField;

        private jzbgj_卷装不干胶加工表[] jzbgj_卷装不干胶加工表_listField;

        private jzbgj_卷装不干胶烫金颜色表[] jzbgj_卷装不干胶烫金颜色表_listField;

        private jzbgj_卷装不干胶纸芯内径表[] jzbgj_卷装不干胶纸芯内径表_listField;

        private jzbgj_卷装不干胶出标方向表[] jzbgj_卷装不干胶出标方向表_listField;

        private jzbgj_卷装不干胶卷筒高度表[] jzbgj_卷装不干胶卷筒高度表_listField;

        private jzbgj_卷装不干胶_分类表[] jzbgj_卷装不干胶_分类表_listField;

        private jzbgj_卷装不干胶卷_模切类型[] jzbgj_卷装不干胶卷_模切类型_listField;

        private jzbgj_卷装不干胶_参数表[] jzbgj_卷装不干胶_参数表_listField;

        private jzbgj_卷装不干胶可变二维码_颜色表[] jzbgj_卷装不干胶可变二维码_颜色表_listField;

        private tzbgj_特种不干胶_材料表[] tzbgj_特种不干胶_材料表_listField;

        private tzbgj_特种不干胶_加工表[] tzbgj_特种不干胶_加工表_listField;

        private tzbgj_特种不干胶_参数表[] tzbgj_特种不干胶_参数表_listField;

        private tzbgj_特种不干胶_尺寸表[] tzbgj_特种不干胶_尺寸表_listField;

        private tzbgj_特种不干胶_数量表[] tzbgj_特种不干胶_数量表_listField;

        private tzbgj_特种不干胶_烫金颜色表[] tzbgj_特种不干胶_烫金颜色表_listField;

        private tzbgj_特种不干胶_分类表[] tzbgj_特种不干胶_分类表_listField;

        private bd_彩色淋膜无纺布袋_材料表[] bd_彩色淋膜无纺布袋_材料表_listField;

        private bd_彩色淋膜无纺布袋_尺寸表[] bd_彩色淋膜无纺布袋_尺寸表_listField;

        private bd_彩色淋膜无纺布袋_印刷颜色表[] bd_彩色淋膜无纺布袋_印刷颜色表_listField;

        private bd_彩色淋膜无纺布袋_加工表[] bd_彩色淋膜无纺布袋_加工表_listField;

        private bd_彩色淋膜无纺布袋_手提绳材料表[] bd_彩色淋膜无纺布袋_手提绳材料表_listField;

        private bd_彩色淋膜无纺布袋_手提绳长度表[] bd_彩色淋膜无纺布袋_手提绳长度表_listField;

        private bd_彩色淋膜无纺布袋_手提绳颜色表[] bd_彩色淋膜无纺布袋_手提绳颜色表_listField;

        private bd_彩色淋膜无纺布袋_烫金颜色表[] bd_彩色淋膜无纺布袋_烫金颜色表_listField;

        private bd_彩色淋膜无纺布袋_打扣数量表[] bd_彩色淋膜无纺布袋_打扣数量表_listField;

        private hcorder_画册订单输入参数表[] hcorder_画册订单输入参数表_listField;

        private sjb_水晶标材料表[] sjb_水晶标材料表_listField;

        private sjb_水晶标加工表[] sjb_水晶标加工表_listField;

        private sjb_水晶标_分类表[] sjb_水晶标_分类表_listField;

        private sjb_水晶标数量表[] sjb_水晶标数量表_listField;

        private kbbgj_空白不干胶材料表[] kbbgj_空白不干胶材料表_listField;

        private kbbgj_空白不干胶尺寸表[] kbbgj_空白不干胶尺寸表_listField;

        private kbbgj_空白不干胶颜色表[] kbbgj_空白不干胶颜色表_listField;

        private kbbgj_空白不干胶模切表[] kbbgj_空白不干胶模切表_listField;

        private kbbgj_空白不干胶数量表[] kbbgj_空白不干胶数量表_listField;

        private kbbgj_空白不干胶加工表[] kbbgj_空白不干胶加工表_listField;

        private kbbgj_空白不干胶卷芯表[] kbbgj_空白不干胶卷芯表_listField;

        private kbbgj_空白不干胶货期表[] kbbgj_空白不干胶货期表_listField;

        private tt_通用产品与数量对应表[] kbbgj_通用产品与数量对应表_listField;

        private td_碳带_品种表[] td_碳带_品种表_listField;

        private td_碳带_宽度表[] td_碳带_宽度表_listField;

        private td_碳带_长度表[] td_碳带_长度表_listField;

        private td_碳带_卷轴表[] td_碳带_卷轴表_listField;

        private td_碳带_数量表[] td_碳带_数量表_listField;

        private td_碳带_货期表[] td_碳带_货期表_listField;

        private hcty_通用画册纸张表[] hcty_通用画册纸张表_listField;

        private hcty_通用画册克重表[] hcty_通用画册克重表_listField;

        private hcty_通用画册尺寸表[] hcty_通用画册尺寸表_listField;

        private hcty_通用画册加工表[] hcty_通用画册加工表_listField;

        private hcty_通用画册加工设置表[] hcty_通用画册加工设置表_listField;

        private hcty_通用画册装订方式表[] hcty_通用画册装订方式表_listField;

        private hcty_通用画册烫金类型表[] hcty_通用画册烫金类型表_listField;

        private hcty_通用画册压纹类型表[] hcty_通用画册压纹类型表_listField;

        private hcty_通用画册参数表[] hcty_通用画册参数表_listField;

        private hcty_通用画册参数设置表[] hcty_通用画册参数设置表_listField;

        private hcty_通用画册内页颜色表[] hcty_通用画册内页颜色表_listField;

        private hcty_通用画册内页单双面表[] hcty_通用画册内页单双面表_listField;

        private hcjpzb_精品专版画册纸张表[] hcjpzb_精品专版画册纸张表_listField;

        private hcjpzb_精品专版画册克重表[] hcjpzb_精品专版画册克重表_listField;
        
        /// <remarks/>
        public jzjnc_精装纪念册_烫金烫银颜色表[] jzjnc_精装纪念册_烫金烫银颜色表_list {
            // The getter hands back the stored array itself, not a copy. Changing an element
            // through the returned reference changes this object's table, and every holder of that
            // array sees the edit.
            get {
                return this.jzjnc_精装纪念册_烫金烫银颜色表_listField;
            }
            // The setter stores whatever it receives, null or empty included, with no check and no
            // copy. Every property below follows this same pass-through pattern.
            set {
                this.jzjnc_精装纪念册_烫金烫银颜色表_listField = value;
            }
        }
        
        /// <remarks/>
        public jzjnc_精装纪念册_参数表[] jzjnc_精装纪念册_参数表_list {
            get {
                return this.jzjnc_精装纪念册_参数表_listField;
            }
            set {
                this.jzjnc_精装纪念册_参数表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_尺寸表[] mp_特种纸名片_尺寸表_list {
            get {
                return this.mp_特种纸名片_尺寸表_listField;
            }
            set {
                this.mp_特种纸名片_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_类型表[] mp_特种纸名片_类型表_list {
            get {
                return this.mp_特种纸名片_类型表_listField;
            }
            set {
                this.mp_特种纸名片_类型表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_品种表[] mp_特种纸名片_品种表_list {
            get {
                return this.mp_特种纸名片_品种表_listField;
            }
            set {
                this.mp_特种纸名片_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_数量表[] mp_特种纸名片_数量表_list {
            get {
                return this.mp_特种纸名片_数量表_listField;
            }
            set {
                this.mp_特种纸名片_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_加工表[] mp_特种纸名片_加工表_list {
            get {
                return this.mp_特种纸名片_加工表_listField;
            }
            set {
                this.mp_特种纸名片_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_品种与数量对应表[] mp_特种纸名片_品种与数量对应表_list {
            get {
                return this.mp_特种纸名片_品种与数量对应表_listField;
            }
            set {
                this.mp_特种纸名片_品种与数量对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_特种纸名片_参数表[] mp_特种纸名片_参数表_list {
            get {
                return this.mp_特种纸名片_参数表_listField;
            }
            set {
                this.mp_特种纸名片_参数表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_尺寸表[] ggk_刮刮卡_尺寸表_list {
            get {
                return this.ggk_刮刮卡_尺寸表_listField;
            }
            set {
                this.ggk_刮刮卡_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_品种表[] ggk_刮刮卡_品种表_list {
            get {
                return this.ggk_刮刮卡_品种表_listField;
            }
            set {
                this.ggk_刮刮卡_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_数量表[] ggk_刮刮卡_数量表_list {
            get {
                return this.ggk_刮刮卡_数量表_listField;
            }
            set {
                this.ggk_刮刮卡_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_加工表[] ggk_刮刮卡_加工表_list {
            get {
                return this.ggk_刮刮卡_加工表_listField;
            }
            set {
                this.ggk_刮刮卡_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_品种与数量对应表[] ggk_刮刮卡_品种与数量对应表_list {
            get {
                return this.ggk_刮刮卡_品种与数量对应表_listField;
            }
            set {
                this.ggk_刮刮卡_品种与数量对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public ggk_刮刮卡_参数表[] ggk_刮刮卡_参数表_list {
            get {
                return this.ggk_刮刮卡_参数表_listField;
            }
            set {
                this.ggk_刮刮卡_参数表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_门票_尺寸表[] mp_门票_尺寸表_list {
            get {
                return this.mp_门票_尺寸表_listField;
            }
            set {
                this.mp_门票_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_门票_品种表[] mp_门票_品种表_list {
            get {
                return this.mp_门票_品种表_listField;
            }
            set {
                this.mp_门票_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_门票_数量表[] mp_门票_数量表_list {
            get {
                return this.mp_门票_数量表_listField;
            }
            set {
                this.mp_门票_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_门票_加工表[] mp_门票_加工表_list {
            get {
                return this.mp_门票_加工表_listField;
            }
            set {
                this.mp_门票_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public mp_门票_品种与数量对应表[] mp_门票_品种与数量对应表_list {
            get {
                return this.mp_门票_品种与数量对应表_listField;
            }
            set {
                this.mp_门票_品种与数量对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public jck_寄存卡_尺寸表[] jck_寄存卡_尺寸表_list {
            get {
                return this.jck_寄存卡_尺寸表_listField;
            }
            set {
                this.jck_寄存卡_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public jck_寄存卡_品种表[] jck_寄存卡_品种表_list {
            get {
                return this.jck_寄存卡_品种表_listField;
            }
            set {
                this.jck_寄存卡_品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public jck_寄存卡_数量表[] jck_寄存卡_数量表_list {
            get {
                return this.jck_寄存卡_数量表_listField;
            }
            set {
                this.jck_寄存卡_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public jck_寄存卡_品种与数量对应表[] jck_寄存卡_品种与数量对应表_list {
            get {
                return this.jck_寄存卡_品种与数量对应表_listField;
            }
            set {
                this.jck_寄存卡_品种与数量对应表_listField = value;
            }
        }
        
        /// <remarks/>
        public jp_奖牌_尺寸表[] jp_奖牌_尺寸表_list {
            get {
                return this.jp_奖牌_尺寸表_listField;
            }
            set {
                this.jp_奖牌_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public jp_奖牌_类型表[] jp_奖牌_类型表_list {
            get {
                return this.jp_奖牌_类型表_listField;
            }
            set {
                this.jp_奖牌_类型表_listField = value;
            }
        }
        
        /// <remarks/>
        public jp_奖牌_木托品种表[] jp_奖牌_木托品种表_list {
            get {
                return this.jp_奖牌_木托品种表_listField;
            }
            set {
                this.jp_奖牌_木托品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public jp_奖牌_颜色表[] jp_奖牌_颜色表_list {
            get {
                return this.jp_奖牌_颜色表_listField;
            }
            set {
                this.jp_奖牌_颜色表_listField = value;
            }
        }
        
        /// <remarks/>
        public dp_吊牌_材料表[] dp_吊牌_材料表_list {
            get {
                return this.dp_吊牌_材料表_listField;
            }
            set {
                this.dp_吊牌_材料表_listField = value;
            }
        }
        
        /// <remarks/>
        public dp_吊牌_加工表[] dp_吊牌_加工表_list {
            get {
                return this.dp_吊牌_加工表_listField;
            }
            set {
                this.dp_吊牌_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public dp_吊牌_金属圈颜色表[] dp_吊牌_金属圈颜色表_list {
            get {
                return this.dp_吊牌_金属圈颜色表_listField;
            }
            set {
                this.dp_吊牌_金属圈颜色表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_纸张表[] tjstd_特价手提袋_纸张表_list {
            get {
                return this.tjstd_特价手提袋_纸张表_listField;
            }
            set {
                this.tjstd_特价手提袋_纸张表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_克重表[] tjstd_特价手提袋_克重表_list {
            get {
                return this.tjstd_特价手提袋_克重表_listField;
            }
            set {
                this.tjstd_特价手提袋_克重表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_尺寸表[] tjstd_特价手提袋_尺寸表_list {
            get {
                return this.tjstd_特价手提袋_尺寸表_listField;
            }
            set {
                this.tjstd_特价手提袋_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_加工表[] tjstd_特价手提袋_加工表_list {
            get {
                return this.tjstd_特价手提袋_加工表_listField;
            }
            set {
                this.tjstd_特价手提袋_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_绳子类型表[] tjstd_特价手提袋_绳子类型表_list {
            get {
                return this.tjstd_特价手提袋_绳子类型表_listField;
            }
            set {
                this.tjstd_特价手提袋_绳子类型表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_绳子颜色表[] tjstd_特价手提袋_绳子颜色表_list {
            get {
                return this.tjstd_特价手提袋_绳子颜色表_listField;
            }
            set {
                this.tjstd_特价手提袋_绳子颜色表_listField = value;
            }
        }
        
        /// <remarks/>
        public tjstd_特价手提袋_烫金颜色表[] tjstd_特价手提袋_烫金颜色表_list {
            get {
                return this.tjstd_特价手提袋_烫金颜色表_listField;
            }
            set {
                this.tjstd_特价手提袋_烫金颜色表_listField = value;
            }
        }
        
        /// <remarks/>
        public lljg_来料加工_大类表[] lljg_来料加工_大类表_list {
            get {
                return this.lljg_来料加工_大类表_listField;
            }
            set {
                this.lljg_来料加工_大类表_listField = value;
            }
        }
        
        /// <remarks/>
        public lljg_来料加工_小类表[] lljg_来料加工_小类表_list {
            get {
                return this.lljg_来料加工_小类表_listField;
            }
            set {
                this.lljg_来料加工_小类表_listField = value;
            }
        }
        
        /// <remarks/>
        public lljg_来料加工_数量表[] lljg_来料加工_数量表_list {
            get {
                return this.lljg_来料加工_数量表_listField;
            }
            set {
                this.lljg_来料加工_数量表_listField = value;
            }
        }
        
        /// <remarks/>
        public lljg_来料加工_加工表[] lljg_来料加工_加工表_list {
            get {
                return this.lljg_来料加工_加工表_listField;
            }
            set {
                this.lljg_来料加工_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public lljg_来料加工_喷码工艺表[] lljg_来料加工_喷码工艺表_list {
            get {
                return this.lljg_来料加工_喷码工艺表_listField;
            }
            set {
                this.lljg_来料加工_喷码工艺表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_类型表[] bzh_包装盒_类型表_list {
            get {
                return this.bzh_包装盒_类型表_listField;
            }
            set {
                this.bzh_包装盒_类型表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_纸张表[] bzh_包装盒_纸张表_list {
            get {
                return this.bzh_包装盒_纸张表_listField;
            }
            set {
                this.bzh_包装盒_纸张表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_克重表[] bzh_包装盒_克重表_list {
            get {
                return this.bzh_包装盒_克重表_listField;
            }
            set {
                this.bzh_包装盒_克重表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_尺寸表[] bzh_包装盒_尺寸表_list {
            get {
                return this.bzh_包装盒_尺寸表_listField;
            }
            set {
                this.bzh_包装盒_尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_加工表[] bzh_包装盒_加工表_list {
            get {
                return this.bzh_包装盒_加工表_listField;
            }
            set {
                this.bzh_包装盒_加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public bzh_包装盒_喷码工艺表[] bzh_包装盒_喷码工艺表_list {
            get {
                return this.bzh_包装盒_喷码工艺表_listField;
            }
            set {
                this.bzh_包装盒_喷码工艺表_listField = value;
            }
        }
        
        /// <remarks/>
        public zsh_装饰画_画芯表[] zsh_装饰画_画芯表_list {
            get {
                return this.zsh_装饰画_画芯表_listField;
            }
            set {
                this.zsh_装饰画_画芯表_listField = value;
            }
        }
        
        /// <remarks/>
        public zsh_装饰画_背板表[] zsh_装饰画_背板表_list {
            get {
                return this.zsh_装饰画_背板表_listField;
            }
            set {
                this.zsh_装饰画_背板表_listField = value;
            }
        }
        
        /// <remarks/>
        public zsh_装饰画_面板表[] zsh_装饰画_面板表_list {
            get {
                return this.zsh_装饰画_面板表_listField;
            }
            set {
                this.zsh_装饰画_面板表_listField = value;
            }
        }
        
        /// <remarks/>
        public zsh_装饰画_边框表[] zsh_装饰画_边框表_list {
            get {
                return this.zsh_装饰画_边框表_listField;
            }
            set {
                this.zsh_装饰画_边框表_listField = value;
            }
        }
        
        /// <remarks/>
        public zsh_装饰画_包装表[] zsh_装饰画_包装表_list {
            get {
                return this.zsh_装饰画_包装表_listField;
            }
            set {
                this.zsh_装饰画_包装表_listField = value;
            }
        }
        
        /// <remarks/>
        public all_通用_选项开关表[] all_通用_选项开关表_list {
            get {
                return this.all_通用_选项开关表_listField;
            }
            set {
                this.all_通用_选项开关表_listField = value;
            }
        }
        
        /// <remarks/>
        public all_通用_选项1表[] all_通用_选项1表_list {
            get {
                return this.all_通用_选项1表_listField;
            }
            set {
                this.all_通用_选项1表_listField = value;
            }
        }
        
        /// <remarks/>
        public all_通用_选项2表[] all_通用_选项2表_list {
            get {
                return this.all_通用_选项2表_listField;
            }
            set {
                this.all_通用_选项2表_listField = value;
            }
        }
        
        /// <remarks/>
        public all_通用_选项3表[] all_通用_选项3表_list {
            get {
                return this.all_通用_选项3表_listField;
            }
            set {
                this.all_通用_选项3表_listField = value;
            }
        }
        
        /// <remarks/>
        public all_通用_选项4表[] all_通用_选项4表_list {
            get {
                return this.all_通用_选项4表_listField;
            }
            set {
                this.all_通用_选项4表_listField = value;
            }
        }
        
        /// <remarks/>
        public smbgj_数码不干胶类型表[] smbgj_数码不干胶类型表_list {
            get {
                return this.smbgj_数码不干胶类型表_listField;
            }
            set {
                this.smbgj_数码不干胶类型表_listField = value;
            }
        }
        
        /// <remarks/>
        public smbgj_数码不干胶品种表[] smbgj_数码不干胶品种表_list {
            get {
                return this.smbgj_数码不干胶品种表_listField;
            }
            set {
                this.smbgj_数码不干胶品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public smbgj_数码不干胶尺寸表[] smbgj_数码不干胶尺寸表_list {
            get {
                return this.smbgj_数码不干胶尺寸表_listField;
            }
            set {
                this.smbgj_数码不干胶尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public smbgj_数码不干胶加工表[] smbgj_数码不干胶加工表_list {
            get {
                return this.smbgj_数码不干胶加工表_listField;
            }
            set {
                this.smbgj_数码不干胶加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public smbgj_数码不干胶参数表[] smbgj_数码不干胶参数表_list {
            get {
                return this.smbgj_数码不干胶参数表_listField;
            }
            set {
                this.smbgj_数码不干胶参数表_listField = value;
            }
        }
        
        /// <remarks/>
        public cp_菜谱材质表[] cp_菜谱材质表_list {
            get {
                return this.cp_菜谱材质表_listField;
            }
            set {
                this.cp_菜谱材质表_listField = value;
            }
        }
        
        /// <remarks/>
        public cp_菜谱品种表[] cp_菜谱品种表_list {
            get {
                return this.cp_菜谱品种表_listField;
            }
            set {
                this.cp_菜谱品种表_listField = value;
            }
        }
        
        /// <remarks/>
        public cp_菜谱尺寸表[] cp_菜谱尺寸表_list {
            get {
                return this.cp_菜谱尺寸表_listField;
            }
            set {
                this.cp_菜谱尺寸表_listField = value;
            }
        }
        
        /// <remarks/>
        public cp_菜谱加工表[] cp_菜谱加工表_list {
            get {
                return this.cp_菜谱加工表_listField;
            }
            set {
                this.cp_菜谱加工表_listField = value;
            }
        }
        
        /// <remarks/>
        public cp_菜谱装订方式表[] cp_菜谱装订方式表_list {
            get {
                return this.cp_菜谱装订方式表_listField;
            }
            set {
                this.cp_菜谱装订方式表_listField = value;
            }
        }
        
        /// <remarks/>
        public smtl_数码台历尺寸表[] smtl_数码台历尺寸表_list {
            get {
                return this.smtl_数码台历尺寸表_listField;
            }
            set {
                this.smtl_数码台历尺寸表_listField = value;
            }
        }
    }
}
