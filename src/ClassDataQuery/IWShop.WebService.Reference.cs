/*
 * Bundles many catalog tables into one container object, re_返回所有类, which exposes each table as a
 * typed array property. The properties are grouped by name prefix (webshop_, tt_, mp_, dm_, tjhc_,
 * zbhc_, ld_, xf_, ph_, bg_, xz_). Each property reads and writes its own Field member of the
 * partial class. No accessor validates, copies, filters or orders anything. So whatever array a
 * caller assigns is exactly what later readers receive, and nothing requires the properties to be
 * set in any order.
 */
namespace mivetro.ClassDataQuery {
    using ph_喷绘_加工表 = mivetro.ph_喷绘_加工表.ph_喷绘_加工表1;
    using bg_不干胶_尺寸表 = mivetro.pb_配版.bg_不干胶_尺寸表;
    using bg_不干胶_品种表 = mivetro.pb_配版.bg_不干胶_品种表;
    using bg_不干胶_数量表 = mivetro.pb_配版.bg_不干胶_数量表;
    public partial class re_返回所有类 {

        /// <summary>
        /// Every property below has the same shape: the getter returns its field as is, and the
        /// setter stores the given reference, with null accepted. Changing one property never
        /// touches another.
        /// </summary>
        public webshop_报价菜单分组[] webshop_报价菜单分组_list {
            get {
                // The same array instance is handed out on every read, so writing an element
                // through one reader is visible to every other holder of that array.
                return this.webshop_报价菜单分组_listField;
            }
            set {
                // Only the reference is replaced; the array that was stored before is left
                // unchanged for anyone still holding it.
                this.webshop_报价菜单分组_listField = value;
            }
        }
        
        /// <summary>
        /// Holds webshop_分组菜单新 rows in a field separate from webshop_报价菜单分组_list, so the two menu
        /// arrays are set and read independently.
        /// </summary>
        public webshop_分组菜单新[] webshop_分组菜单新_list {
            get {
                return this.webshop_分组菜单新_listField;
            }
            set {
                this.webshop_分组菜单新_listField = value;
            }
        }
        
        public webshop_分组菜单明细[] webshop_分组菜单明细_list {
            get {
                return this.webshop_分组菜单明细_listField;
            }
            set {
                this.webshop_分组菜单明细_listField = value;
            }
        }
        
        /// <summary>
        /// Element type tt_通用产品与数量对应表 is shared by six properties: this one plus the mp_, dm_,
        /// tjhc_, ld_ and xf_信封 variants. Each property has its own field, so filling this one
        /// leaves those null or unchanged.
        /// </summary>
        public tt_通用产品与数量对应表[] tt_通用产品与数量对应表_list {
            get {
                return this.tt_通用产品与数量对应表_listField;
            }
            set {
                this.tt_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <summary>
        /// tt_通用尺寸与产品对应表 is also the element type of dm_通用尺寸与产品对应表_list, which keeps its own
        /// separate field.
        /// </summary>
        public tt_通用尺寸与产品对应表[] tt_通用尺寸与产品对应表_list {
            get {
                return this.tt_通用尺寸与产品对应表_listField;
            }
            set {
                this.tt_通用尺寸与产品对应表_listField = value;
            }
        }
        
        /// <summary>
        /// The name ends in 产品说明list, without the underscore the other names carry, and the
        /// elements are of type web_通知. Callers must use this exact spelling.
        /// </summary>
        public web_通知[] web_通知_产品说明list {
            get {
                return this.web_通知_产品说明listField;
            }
            set {
                this.web_通知_产品说明listField = value;
            }
        }
        
        public t_通用_克重表[] t_通用_克重表_list {
            get {
                return this.t_通用_克重表_listField;
            }
            set {
                this.t_通用_克重表_listField = value;
            }
        }
        
        /// <summary>
        /// The mp_名片_ group starts here; its arrays run through mp_名片烫金颜色_list and are set and read
        /// one by one, with no link enforced between them.
        /// </summary>
        public mp_名片_尺寸表[] mp_名片_尺寸表_list {
            get {
                return this.mp_名片_尺寸表_listField;
            }
            set {
                this.mp_名片_尺寸表_listField = value;
            }
        }
        
        public mp_名片_类型表[] mp_名片_类型表_list {
            get {
                return this.mp_名片_类型表_listField;
            }
            set {
                this.mp_名片_类型表_listField = value;
            }
        }
        
        public mp_名片_品种表[] mp_名片_品种表_list {
            get {
                return this.mp_名片_品种表_listField;
            }
            set {
                this.mp_名片_品种表_listField = value;
            }
        }
        
        public mp_名片_数量表[] mp_名片_数量表_list {
            get {
                return this.mp_名片_数量表_listField;
            }
            set {
                this.mp_名片_数量表_listField = value;
            }
        }
        
        public mp_名片_加工价格表[] mp_名片_加工价格表_list {
            get {
                return this.mp_名片_加工价格表_listField;
            }
            set {
                this.mp_名片_加工价格表_listField = value;
            }
        }
        
        public mp_名片_品种对应加工表[] mp_名片_品种对应加工表_list {
            get {
                return this.mp_名片_品种对应加工表_listField;
            }
            set {
                this.mp_名片_品种对应加工表_listField = value;
            }
        }
        
        /// <summary>
        /// Same element type as tt_通用产品与数量对应表_list but a different field. For example, assigning
        /// array A here and array B there keeps both; only assigning the same instance to both
        /// makes an edit through one visible through the other.
        /// </summary>
        public tt_通用产品与数量对应表[] mp_通用产品与数量对应表_list {
            get {
                return this.mp_通用产品与数量对应表_listField;
            }
            set {
                this.mp_通用产品与数量对应表_listField = value;
            }
        }
        
        public mp_名片烫金颜色[] mp_名片烫金颜色_list {
            get {
                return this.mp_名片烫金颜色_listField;
            }
            set {
                this.mp_名片烫金颜色_listField = value;
            }
        }
        
        /// <summary>
        /// The dm_ group starts here and continues through dm_通用尺寸与产品对应表_list.
        /// </summary>
        public dm_单张_品种表[] dm_单张_品种表_list {
            get {
                return this.dm_单张_品种表_listField;
            }
            set {
                this.dm_单张_品种表_listField = value;
            }
        }
        
        public dm_单张_尺寸表[] dm_单张_尺寸表_list {
            get {
                return this.dm_单张_尺寸表_listField;
            }
            set {
                this.dm_单张_尺寸表_listField = value;
            }
        }
        
        public dm_单张_数量表[] dm_单张_数量表_list {
            get {
                return this.dm_单张_数量表_listField;
            }
            set {
                this.dm_单张_数量表_listField = value;
            }
        }
        
        /// <summary>
        /// Unlike its neighbours, this property and its field dm_单张_加工价格表Field have no _list
        /// suffix, so code looking it up by name must drop the suffix.
        /// </summary>
        public dm_单张_加工价格表[] dm_单张_加工价格表 {
            get {
                return this.dm_单张_加工价格表Field;
            }
            set {
                this.dm_单张_加工价格表Field = value;
            }
        }
        
        public dm_单张_品种对应加工表[] dm_单张_品种对应加工表_list {
            get {
                return this.dm_单张_品种对应加工表_listField;
            }
            set {
                this.dm_单张_品种对应加工表_listField = value;
            }
        }
        
        public dm_单张_烫金颜色[] dm_单张_烫金颜色_list {
            get {
                return this.dm_单张_烫金颜色_listField;
            }
            set {
                this.dm_单张_烫金颜色_listField = value;
            }
        }
        
        public dm_彩页_参数表[] dm_彩页_参数表_list {
            get {
                return this.dm_彩页_参数表_listField;
            }
            set {
                this.dm_彩页_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// A dm_ copy of the shared product-to-quantity element type, kept apart from the tt_ and
        /// mp_ arrays.
        /// </summary>
        public tt_通用产品与数量对应表[] dm_通用产品与数量对应表_list {
            get {
                return this.dm_通用产品与数量对应表_listField;
            }
            set {
                this.dm_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <summary>
        /// A dm_ copy of the shared size-to-product element type, independent of
        /// tt_通用尺寸与产品对应表_list.
        /// </summary>
        public tt_通用尺寸与产品对应表[] dm_通用尺寸与产品对应表_list {
            get {
                return this.dm_通用尺寸与产品对应表_listField;
            }
            set {
                this.dm_通用尺寸与产品对应表_listField = value;
            }
        }
        
        /// <summary>
        /// The tjhc_ properties hold elements of the hc_特价画册_ types, so the property prefix and the
        /// type prefix differ across this whole group.
        /// </summary>
        public hc_特价画册_品种表[] tjhc_特价画册_品种表_list {
            get {
                return this.tjhc_特价画册_品种表_listField;
            }
            set {
                this.tjhc_特价画册_品种表_listField = value;
            }
        }
        
        public hc_特价画册_尺寸表[] tjhc_特价画册_尺寸表_list {
            get {
                return this.tjhc_特价画册_尺寸表_listField;
            }
            set {
                this.tjhc_特价画册_尺寸表_listField = value;
            }
        }
        
        public hc_特价画册_P数表[] tjhc_特价画册_P数表_list {
            get {
                return this.tjhc_特价画册_P数表_listField;
            }
            set {
                this.tjhc_特价画册_P数表_listField = value;
            }
        }
        
        public hc_特价画册_本数表[] tjhc_特价画册_本数表_list {
            get {
                return this.tjhc_特价画册_本数表_listField;
            }
            set {
                this.tjhc_特价画册_本数表_listField = value;
            }
        }
        
        public hc_特价画册_加工表[] tjhc_特价画册_加工表_list {
            get {
                return this.tjhc_特价画册_加工表_listField;
            }
            set {
                this.tjhc_特价画册_加工表_listField = value;
            }
        }
        
        public hc_特价画册_装钉方式[] tjhc_特价画册_装钉方式_list {
            get {
                return this.tjhc_特价画册_装钉方式_listField;
            }
            set {
                this.tjhc_特价画册_装钉方式_listField = value;
            }
        }
        
        /// <summary>
        /// The tjhc_ variant of the shared product-to-quantity type; it has its own field like the
        /// other five.
        /// </summary>
        public tt_通用产品与数量对应表[] tjhc_通用产品与数量对应表_list {
            get {
                return this.tjhc_通用产品与数量对应表_listField;
            }
            set {
                this.tjhc_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <summary>
        /// Elements are hc_特价画册_品种与装订方式与P数对应表 rows. Any consistency between these rows and the 品种,
        /// 装钉方式 and P数 arrays above is not checked here.
        /// </summary>
        public hc_特价画册_品种与装订方式与P数对应表[] tjhc_特价画册_品种与装订方式与P数对应表_list {
            get {
                return this.tjhc_特价画册_品种与装订方式与P数对应表_listField;
            }
            set {
                this.tjhc_特价画册_品种与装订方式与P数对应表_listField = value;
            }
        }
        
        /// <summary>
        /// The zbhc_ properties hold hczb_专版画册 types. This property is named 纸张表 while its element
        /// type is hczb_专版画册_纸张.
        /// </summary>
        public hczb_专版画册_纸张[] zbhc_专版画册_纸张表_list {
            get {
                return this.zbhc_专版画册_纸张表_listField;
            }
            set {
                this.zbhc_专版画册_纸张表_listField = value;
            }
        }
        
        /// <summary>
        /// Named 克重表, while its element type is hczb_专版画册_克重.
        /// </summary>
        public hczb_专版画册_克重[] zbhc_专版画册_克重表_list {
            get {
                return this.zbhc_专版画册_克重表_listField;
            }
            set {
                this.zbhc_专版画册_克重表_listField = value;
            }
        }
        
        public hczb_专版画册_尺寸表[] zbhc_专版画册_尺寸表_list {
            get {
                return this.zbhc_专版画册_尺寸表_listField;
            }
            set {
                this.zbhc_专版画册_尺寸表_listField = value;
            }
        }
        
        public hczb_专版画册_颜色[] zbhc_专版画册_颜色_list {
            get {
                return this.zbhc_专版画册_颜色_listField;
            }
            set {
                this.zbhc_专版画册_颜色_listField = value;
            }
        }
        
        public hczb_专版画册_P数[] zbhc_专版画册_P数_list {
            get {
                return this.zbhc_专版画册_P数_listField;
            }
            set {
                this.zbhc_专版画册_P数_listField = value;
            }
        }
        
        /// <summary>
        /// The element type hczb_专版画册加工表 has no underscore before 加工表, unlike the property name.
        /// </summary>
        public hczb_专版画册加工表[] zbhc_专版画册_加工表_list {
            get {
                return this.zbhc_专版画册_加工表_listField;
            }
            set {
                this.zbhc_专版画册_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The property name uses 装订 while the element type uses 装钉, so a text search for one
        /// spelling will not find the other.
        /// </summary>
        public hczb_专版画册_装钉方式[] zbhc_专版画册_装订方式_list {
            get {
                return this.zbhc_专版画册_装订方式_listField;
            }
            set {
                this.zbhc_专版画册_装订方式_listField = value;
            }
        }
        
        public hczb_专版画册参数表[] zbhc_专版画册参数表_list {
            get {
                return this.zbhc_专版画册参数表_listField;
            }
            set {
                this.zbhc_专版画册参数表_listField = value;
            }
        }
        
        public hczb_专版画册_烫金烫银颜色[] zbhc_专版画册_烫金烫银颜色_list {
            get {
                return this.zbhc_专版画册_烫金烫银颜色_listField;
            }
            set {
                this.zbhc_专版画册_烫金烫银颜色_listField = value;
            }
        }
        
        public hczb_专版画册数量表[] zbhc_专版画册数量表_list {
            get {
                return this.zbhc_专版画册数量表_listField;
            }
            set {
                this.zbhc_专版画册数量表_listField = value;
            }
        }
        
        /// <summary>
        /// Kept separate from zbhc_专版画册_加工表_list, so inner-page rows and the other processing rows
        /// never share one array.
        /// </summary>
        public hczb_专版画册内页加工表[] zbhc_专版画册_内页加工表_list {
            get {
                return this.zbhc_专版画册_内页加工表_listField;
            }
            set {
                this.zbhc_专版画册_内页加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The ld_联单_ group starts here; each table is an independent array.
        /// </summary>
        public ld_联单_尺寸表[] ld_联单_尺寸表_list {
            get {
                return this.ld_联单_尺寸表_listField;
            }
            set {
                this.ld_联单_尺寸表_listField = value;
            }
        }
        
        public ld_联单_纸张表[] ld_联单_纸张表_list {
            get {
                return this.ld_联单_纸张表_listField;
            }
            set {
                this.ld_联单_纸张表_listField = value;
            }
        }
        
        public ld_联单_联数表[] ld_联单_联数表_list {
            get {
                return this.ld_联单_联数表_listField;
            }
            set {
                this.ld_联单_联数表_listField = value;
            }
        }
        
        public ld_联单_份数表[] ld_联单_份数表_list {
            get {
                return this.ld_联单_份数表_listField;
            }
            set {
                this.ld_联单_份数表_listField = value;
            }
        }
        
        public ld_联单_数量表[] ld_联单_数量表_list {
            get {
                return this.ld_联单_数量表_listField;
            }
            set {
                this.ld_联单_数量表_listField = value;
            }
        }
        
        public ld_联单_加工价格表[] ld_联单_加工价格表_list {
            get {
                return this.ld_联单_加工价格表_listField;
            }
            set {
                this.ld_联单_加工价格表_listField = value;
            }
        }
        
        /// <summary>
        /// The ld_ variant of the shared product-to-quantity type.
        /// </summary>
        public tt_通用产品与数量对应表[] ld_通用产品与数量对应表_list {
            get {
                return this.ld_通用产品与数量对应表_listField;
            }
            set {
                this.ld_通用产品与数量对应表_listField = value;
            }
        }
        
        public ld_联单_参数表[] ld_联单_参数表_list {
            get {
                return this.ld_联单_参数表_listField;
            }
            set {
                this.ld_联单_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// The xf_信封_ properties hold xf_拼版信封_ element types. The property says 尺寸表 where the type
        /// says 尺寸, and the same pattern holds for 纸张, 数量 and 加工.
        /// </summary>
        public xf_拼版信封_尺寸[] xf_信封_尺寸表_list {
            get {
                return this.xf_信封_尺寸表_listField;
            }
            set {
                this.xf_信封_尺寸表_listField = value;
            }
        }
        
        public xf_拼版信封_纸张[] xf_信封_纸张表_list {
            get {
                return this.xf_信封_纸张表_listField;
            }
            set {
                this.xf_信封_纸张表_listField = value;
            }
        }
        
        public xf_拼版信封_数量[] xf_信封_数量表_list {
            get {
                return this.xf_信封_数量表_listField;
            }
            set {
                this.xf_信封_数量表_listField = value;
            }
        }
        
        public xf_拼版信封_加工[] xf_信封_加工表_list {
            get {
                return this.xf_信封_加工表_listField;
            }
            set {
                this.xf_信封_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The xf_信封 variant of the shared product-to-quantity type, in its own field.
        /// </summary>
        public tt_通用产品与数量对应表[] xf_信封_通用产品与数量对应表_list {
            get {
                return this.xf_信封_通用产品与数量对应表_listField;
            }
            set {
                this.xf_信封_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <summary>
        /// The ph_喷绘_ group starts here. Of its types, only the processing table is remapped by the
        /// alias at the top of the file.
        /// </summary>
        public ph_喷绘_类型表[] ph_喷绘_类型表_list {
            get {
                return this.ph_喷绘_类型表_listField;
            }
            set {
                this.ph_喷绘_类型表_listField = value;
            }
        }
        
        public ph_喷绘_品种表[] ph_喷绘_品种表_list {
            get {
                return this.ph_喷绘_品种表_listField;
            }
            set {
                this.ph_喷绘_品种表_listField = value;
            }
        }
        
        /// <summary>
        /// The element type comes from the alias near the top of the file: ph_喷绘_加工表1, not a type
        /// named ph_喷绘_加工表.
        /// </summary>
        public ph_喷绘_加工表[] ph_喷绘_加工表_list {
            get {
                return this.ph_喷绘_加工表_listField;
            }
            set {
                this.ph_喷绘_加工表_listField = value;
            }
        }
        
        public ph_喷绘_参数表[] ph_喷绘_参数表_list {
            get {
                return this.ph_喷绘_参数表_listField;
            }
            set {
                this.ph_喷绘_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// This property and the next two take their element types from the mivetro.pb_配版 aliases.
        /// </summary>
        public bg_不干胶_尺寸表[] bg_不干胶_尺寸表_list {
            get {
                return this.bg_不干胶_尺寸表_listField;
            }
            set {
                this.bg_不干胶_尺寸表_listField = value;
            }
        }
        
        public bg_不干胶_品种表[] bg_不干胶_品种表_list {
            get {
                return this.bg_不干胶_品种表_listField;
            }
            set {
                this.bg_不干胶_品种表_listField = value;
            }
        }
        
        public bg_不干胶_数量表[] bg_不干胶_数量表_list {
            get {
                return this.bg_不干胶_数量表_listField;
            }
            set {
                this.bg_不干胶_数量表_listField = value;
            }
        }
        
        /// <summary>
        /// The element type is not aliased, unlike the three bg_ properties above.
        /// </summary>
        public bg_不干胶_加工表[] bg_不干胶_加工表_list {
            get {
                return this.bg_不干胶_加工表_listField;
            }
            set {
                this.bg_不干胶_加工表_listField = value;
            }
        }
        
        public bg_不干胶_参数表[] bg_不干胶_参数表_list {
            get {
                return this.bg_不干胶_参数表_listField;
            }
            set {
                this.bg_不干胶_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// The xz_ group starts here; the property prefix xz_写真类_ does not always match the element
        /// type names.
        /// </summary>
        public xz_写真类_类型表[] xz_写真类_类型表_list {
            get {
                return this.xz_写真类_类型表_listField;
            }
            set {
                this.xz_写真类_类型表_listField = value;
            }
        }
        
        /// <summary>
        /// The property is named xz_写真类_品种表_list, but its elements are xz_写真_品种表, without 类.
        /// </summary>
        public xz_写真_品种表[] xz_写真类_品种表_list {
            get {
                return this.xz_写真类_品种表_listField;
            }
            set {
                this.xz_写真类_品种表_listField = value;
            }
        }
        
        public xz_写真类_加工表[] xz_写真类_加工表_list {
            get {
                return this.xz_写真类_加工表_listField;
            }
            set {
                this.xz_写真类_加工表_listField = value;
            }
        }
        
        public xz_写真类_展架类型[] xz_写真类_展架类型_list {
            get {
                return this.xz_写真类_展架类型_listField;
            }
            set {
                this.xz_写真类_展架类型_listField = value;
            }
        }
        
        /// <summary>
        /// The property says 展架品种, while the element type is xz_写真类_展架_品种规格.
        /// </summary>
        public xz_写真类_展架_品种规格[] xz_写真类_展架品种_list {
            get {
                return this.xz_写真类_展架品种_listField;
            }
            set {
                this.xz_写真类_展架品种_listField = value;
            }
        }
        
        /// <summary>
        /// Last table in the container. Its name drops the 类 and the underscore before 参数表 that the
        /// other xz_ properties use.
        /// </summary>
        public xz_写真参数表[] xz_写真参数表_list {
            get {
                return this.xz_写真参数表_listField;
            }
            set {
                this.xz_写真参数表_listField = value;
            }
        }
    }
}
