/*
 * Holds many independent lookup arrays in one result object, re_返回所有类, with one private array
 * field and one public get/set property per table, 71 pairs in all. No code here builds, filters,
 * validates or copies the arrays. Whoever fills the object assigns each property, and whoever
 * reads it gets back exactly the array reference last assigned. The fields fall into groups by
 * prefix (hb_, zb_, mp_, hc_, pvc_/pvcgbk_, smhc_, std_, ft_, bq_, zbcy_, other_), and the
 * properties follow the same order. No array depends on another, so the properties can be set in
 * any order, and setting one never changes the rest.
 */
namespace mivetro.ClassDataQuery {
    using dm_海报单张_品种表 = mivetro.pb_配版.dm_海报单张_品种表;
    using dm_海报单张_数量表 = mivetro.pb_配版.dm_海报单张_数量表;
    using System.Xml.Serialization;

    public partial class re_返回所有类 {
        
        /// <summary>
        /// Like every field in this class, it starts as null. A reader cannot assume an array
        /// exists until its setter has run, and null stays distinct from an assigned empty array.
        /// </summary>
        private dm_海报单张_尺寸表[] hb_海报单张_尺寸表_listField;
        
        /// <summary>
        /// This element type resolves through the alias at the top of the file to mivetro.pb_配版,
        /// not to a type in this namespace. The 数量表 field below resolves the same way. The other
        /// hb_ element types come from ordinary name lookup, so two hb_ arrays can hold types from
        /// a different namespace than their neighbours.
        /// </summary>
        private dm_海报单张_品种表[] hb_海报单张_品种表_listField;
        
        private dm_海报单张_数量表[] hb_海报单张_数量表_listField;
        
        /// <summary>
        /// The field and property names say 加工表, but the element type is dm_海报单张_加工价格表. Search by
        /// the type's own name when tracing where these rows are declared.
        /// </summary>
        private dm_海报单张_加工价格表[] hb_海报单张_加工表_listField;
        
        private dm_海报单张_参数表[] hb_海报单张_参数表_listField;
        
        /// <summary>
        /// This field closes the hb_ group of six arrays. Nothing here checks that its rows match
        /// the 品种表 or 加工 arrays above, so any correspondence between them depends entirely on what
        /// the filling code assigns.
        /// </summary>
        private dm_海报_品种对应加工表[] hb_海报_品种对应加工表_listField;
        
        /// <summary>
        /// This field starts the zb_ group of six. Its element types mix zb_纸张… and zb_纸杯… names,
        /// so the declared type, not the field name, decides which rows each array accepts.
        /// </summary>
        private zb_纸张类型表[] zb_纸杯_类型表_listField;
        
        private zb_纸张数量[] zb_纸杯_数量表_listField;
        
        private zb_纸杯材料表[] zb_纸杯材料表_listField;
        
        private zb_纸杯加工表[] zb_纸杯加工表_listField;
        
        private zb_纸杯纸箱表[] zb_纸杯纸箱表_listField;
        
        private zb_纸杯参数表[] zb_纸杯参数表_listField;
        
        /// <summary>
        /// The mp_ group has four arrays. Its 加工表 field takes mp_pvc_加工价格表 elements, a type whose
        /// name lacks the 名片 part that the other three share.
        /// </summary>
        private mp_pvc名片_尺寸表[] mp_pvc名片_尺寸表_listField;
        
        private mp_pvc名片_品种表[] mp_pvc名片_品种表_listField;
        
        private mp_pvc名片_数量表[] mp_pvc名片_数量表_listField;
        
        private mp_pvc_加工价格表[] mp_pvc名片_加工表_listField;
        
        /// <summary>
        /// This field starts the hc_ group, the largest here with eleven arrays. Each one is still
        /// a separate field with no shared storage.
        /// </summary>
        private hc_画册_尺寸表[] hc_画册_尺寸表_listField;
        
        private hc_画册_纸张表[] hc_画册_纸张表_listField;
        
        private hc_画册_克重表[] hc_画册_克重表_listField;
        
        private hc_画册_P数表[] hc_画册_P数表_listField;
        
        private hc_画册_颜色数表[] hc_画册_颜色表_listField;
        
        private hc_画册_本数表[] hc_画册_本数表_listField;
        
        private hc_画册_加工价格表[] hc_画册_加工表_listField;
        
        /// <summary>
        /// The element type is spelled hc_画册_装钉方式表 while the field and property use 装订. A search
        /// for one spelling will not find the other.
        /// </summary>
        private hc_画册_装钉方式表[] hc_画册_装订方式表_listField;
        
        private hc_画册_烫金颜色表[] hc_画册_烫金颜色表_listField;
        
        /// <summary>
        /// 新纸张表 and 新克重表 are separate fields with their own types, next to 纸张表 and 克重表. Assigning
        /// one pair leaves the other untouched, so both versions can be populated at once or either
        /// can stay null.
        /// </summary>
        private hc_画册_新纸张表[] hc_画册_新纸张表_listField;
        
        private hc_画册_新克重表[] hc_画册_新克重表_listField;
        
        /// <summary>
        /// The pvc_ group holds four arrays. The pvcgbk_ field that follows is stored beside them
        /// but has its own prefix and a shared tt_ element type.
        /// </summary>
        private pvc_贵宾卡_类型表[] pvc_贵宾卡_类型表_listField;
        
        private pvc_贵宾卡_品种表[] pvc_贵宾卡_品种表_listField;
        
        private pvc_贵宾卡_数量表[] pvc_贵宾卡_数量表_listField;
        
        private pvc_贵宾卡_加工表[] pvc_贵宾卡_加工表_listField;
        
        /// <summary>
        /// This field has the same element type, tt_通用产品与数量对应表, as zbcy_通用产品与数量对应表_listField. The
        /// two are independent fields. If one array instance is assigned to both, a change to an
        /// element through one property shows up through the other.
        /// </summary>
        private tt_通用产品与数量对应表[] pvcgbk_通用产品与数量对应表_listField;
        
        /// <summary>
        /// The smhc_ group holds eight arrays. The 烫金类型表 and 压纹类型表 fields have no underscore
        /// between 数码画册 and the table part, so bind to them by their exact spelling.
        /// </summary>
        private smhc_数码画册纸张表[] smhc_数码画册_纸张表_listField;
        
        private smhc_数码画册克重表[] smhc_数码画册_克重表_listField;
        
        private smhc_数码画册尺寸表[] smhc_数码画册_尺寸表_listField;
        
        private smhc_数码画册加工表[] smhc_数码画册_加工表_listField;
        
        private smhc_数码画册装订方式表[] smhc_数码画册_装订方式表_listField;
        
        private smhc_数码画册烫金类型表[] smhc_数码画册烫金类型表_listField;
        
        private smhc_数码画册压纹类型表[] smhc_数码画册压纹类型表_listField;
        
        private smhc_数码画册_参数表[] smhc_数码画册_参数表_listField;
        
        /// <summary>
        /// The std_ group holds nine arrays, including a 新纸张表/新克重表 pair that is kept apart from
        /// 纸张表/克重表 just as in the hc_ group.
        /// </summary>
        private std_手提袋_尺寸表[] std_手提袋_尺寸表_listField;
        
        private std_手提袋_粘袋方式表[] std_手提袋_粘袋方式表_listField;
        
        private std_手提袋_颜色表[] std_手提袋_颜色表_listField;
        
        private std_手提袋_纸张表[] std_手提袋_纸张表_listField;
        
        private std_手提袋_克重表[] std_手提袋_克重表_listField;
        
        private std_手提袋_新纸张表[] std_手提袋_新纸张表_listField;
        
        private std_手提袋_新克重表[] std_手提袋_新克重表_listField;
        
        private std_手提袋_数量表[] std_手提袋_数量表_listField;
        
        private std_手提袋_加工表[] std_手提袋_加工表_listField;
        
        /// <summary>
        /// The ft_ group holds seven arrays, one per table, each with its own element type.
        /// </summary>
        private ft_封套_尺寸表[] ft_封套_尺寸表_listField;
        
        private ft_封套_兜底表[] ft_封套_兜底表_listField;
        
        private ft_封套_颜色表[] ft_封套_颜色表_listField;
        
        private ft_封套_纸张表[] ft_封套_纸张表_listField;
        
        private ft_封套_克重表[] ft_封套_克重表_listField;
        
        private ft_封套_数量表[] ft_封套_数量表_listField;
        
        private ft_封套_加工表[] ft_封套_加工表_listField;
        
        /// <summary>
        /// The bq_ group holds six arrays, including a 参数表, as the hb_ and zb_ groups also do.
        /// </summary>
        private bq_便签表格_尺寸表[] bq_便签表格_尺寸表_listField;
        
        private bq_便签表格_品种表[] bq_便签表格_品种表_listField;
        
        private bq_便签表格_颜色表[] bq_便签表格_颜色表_listField;
        
        private bq_便签表格_数量表[] bq_便签表格_数量表_listField;
        
        private bq_便签表格_加工表[] bq_便签表格_加工表_listField;
        
        private bq_便签表格_参数表[] bq_便签表格_参数表_listField;
        
        /// <summary>
        /// The zbcy_ fields are typed with dm_专版单张_… classes, so the field prefix and the
        /// element-type prefix differ. Look up rows by the dm_ type name.
        /// </summary>
        private dm_专版单张_尺寸表[] zbcy_专版彩页_尺寸表_listField;
        
        private dm_专版单张_品种表[] zbcy_专版彩页_品种表_listField;
        
        private dm_专版单张_数量表[] zbcy_专版彩页_数量表_listField;
        
        private dm_专版单张_加工价格表[] zbcy_专版彩页_加工价格表_listField;
        
        private tt_通用产品与数量对应表[] zbcy_通用产品与数量对应表_listField;
        
        /// <summary>
        /// This is the only field that uses tt_通用尺寸与产品对应表. No other array in the class shares this
        /// element type.
        /// </summary>
        private tt_通用尺寸与产品对应表[] zbcy_通用尺寸与产品对应表_listField;
        
        /// <summary>
        /// The other_ group holds three arrays. Its element types are named other_其他_… and
        /// other_其他产品_…, so check the exact type when changing one of them.
        /// </summary>
        private other_其他_类型表[] other_其他_类型表_listField;
        
        private other_其他产品_品种表[] other_其他产品_品种表_listField;
        
        private other_其他_数量表[] other_其他_数量表_listField;
        
        /// <summary>
        /// Every property follows this pattern. The getter returns the stored array reference
        /// itself, so writing into the returned array changes this object's content. The setter
        /// accepts null or an array of any length and replaces the previous reference without
        /// checking it.
        /// </summary>
        public dm_海报单张_尺寸表[] hb_海报单张_尺寸表_list {
            get {
                return this.hb_海报单张_尺寸表_listField;
            }
            set {
                this.hb_海报单张_尺寸表_listField = value;
            }
        }
        
        /// <summary>
        /// The getter returns the alias-resolved pb_配版 array type. Callers outside this file see
        /// the full type, not the alias.
        /// </summary>
        public dm_海报单张_品种表[] hb_海报单张_品种表_list {
            get {
                return this.hb_海报单张_品种表_listField;
            }
            set {
                this.hb_海报单张_品种表_listField = value;
            }
        }
        
        public dm_海报单张_数量表[] hb_海报单张_数量表_list {
            get {
                return this.hb_海报单张_数量表_listField;
            }
            set {
                this.hb_海报单张_数量表_listField = value;
            }
        }
        
        /// <summary>
        /// The exposed type is the 加工价格表 class even though the property is named 加工表. Code that
        /// assigns it must pass dm_海报单张_加工价格表 elements.
        /// </summary>
        public dm_海报单张_加工价格表[] hb_海报单张_加工表_list {
            get {
                return this.hb_海报单张_加工表_listField;
            }
            set {
                this.hb_海报单张_加工表_listField = value;
            }
        }
        
        public dm_海报单张_参数表[] hb_海报单张_参数表_list {
            get {
                return this.hb_海报单张_参数表_listField;
            }
            set {
                this.hb_海报单张_参数表_listField = value;
            }
        }
        
        public dm_海报_品种对应加工表[] hb_海报_品种对应加工表_list {
            get {
                return this.hb_海报_品种对应加工表_listField;
            }
            set {
                this.hb_海报_品种对应加工表_listField = value;
            }
        }
        
        /// <summary>
        /// This getter and setter work like the hb_ ones. The property exposes zb_纸张类型表 rows under
        /// a zb_纸杯_ name.
        /// </summary>
        public zb_纸张类型表[] zb_纸杯_类型表_list {
            get {
                return this.zb_纸杯_类型表_listField;
            }
            set {
                this.zb_纸杯_类型表_listField = value;
            }
        }
        
        public zb_纸张数量[] zb_纸杯_数量表_list {
            get {
                return this.zb_纸杯_数量表_listField;
            }
            set {
                this.zb_纸杯_数量表_listField = value;
            }
        }
        
        public zb_纸杯材料表[] zb_纸杯材料表_list {
            get {
                return this.zb_纸杯材料表_listField;
            }
            set {
                this.zb_纸杯材料表_listField = value;
            }
        }
        
        public zb_纸杯加工表[] zb_纸杯加工表_list {
            get {
                return this.zb_纸杯加工表_listField;
            }
            set {
                this.zb_纸杯加工表_listField = value;
            }
        }
        
        public zb_纸杯纸箱表[] zb_纸杯纸箱表_list {
            get {
                return this.zb_纸杯纸箱表_listField;
            }
            set {
                this.zb_纸杯纸箱表_listField = value;
            }
        }
        
        public zb_纸杯参数表[] zb_纸杯参数表_list {
            get {
                return this.zb_纸杯参数表_listField;
            }
            set {
                this.zb_纸杯参数表_listField = value;
            }
        }
        
        /// <summary>
        /// Reading this before any assignment returns null, because no constructor or initializer
        /// in this file fills the field.
        /// </summary>
        public mp_pvc名片_尺寸表[] mp_pvc名片_尺寸表_list {
            get {
                return this.mp_pvc名片_尺寸表_listField;
            }
            set {
                this.mp_pvc名片_尺寸表_listField = value;
            }
        }
        
        public mp_pvc名片_品种表[] mp_pvc名片_品种表_list {
            get {
                return this.mp_pvc名片_品种表_listField;
            }
            set {
                this.mp_pvc名片_品种表_listField = value;
            }
        }
        
        public mp_pvc名片_数量表[] mp_pvc名片_数量表_list {
            get {
                return this.mp_pvc名片_数量表_listField;
            }
            set {
                this.mp_pvc名片_数量表_listField = value;
            }
        }
        
        public mp_pvc_加工价格表[] mp_pvc名片_加工表_list {
            get {
                return this.mp_pvc名片_加工表_listField;
            }
            set {
                this.mp_pvc名片_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The hc_ properties run in the same order as the hc_ fields. A reordering here does not
        /// change stored data, only the declaration order.
        /// </summary>
        public hc_画册_尺寸表[] hc_画册_尺寸表_list {
            get {
                return this.hc_画册_尺寸表_listField;
            }
            set {
                this.hc_画册_尺寸表_listField = value;
            }
        }
        
        public hc_画册_纸张表[] hc_画册_纸张表_list {
            get {
                return this.hc_画册_纸张表_listField;
            }
            set {
                this.hc_画册_纸张表_listField = value;
            }
        }
        
        public hc_画册_克重表[] hc_画册_克重表_list {
            get {
                return this.hc_画册_克重表_listField;
            }
            set {
                this.hc_画册_克重表_listField = value;
            }
        }
        
        public hc_画册_P数表[] hc_画册_P数表_list {
            get {
                return this.hc_画册_P数表_listField;
            }
            set {
                this.hc_画册_P数表_listField = value;
            }
        }
        
        public hc_画册_颜色数表[] hc_画册_颜色表_list {
            get {
                return this.hc_画册_颜色表_listField;
            }
            set {
                this.hc_画册_颜色表_listField = value;
            }
        }
        
        public hc_画册_本数表[] hc_画册_本数表_list {
            get {
                return this.hc_画册_本数表_listField;
            }
            set {
                this.hc_画册_本数表_listField = value;
            }
        }
        
        public hc_画册_加工价格表[] hc_画册_加工表_list {
            get {
                return this.hc_画册_加工表_listField;
            }
            set {
                this.hc_画册_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The property's declared type keeps the 装钉 spelling of its element class. Assignments
        /// must use that class, whatever the property name says.
        /// </summary>
        public hc_画册_装钉方式表[] hc_画册_装订方式表_list {
            get {
                return this.hc_画册_装订方式表_listField;
            }
            set {
                this.hc_画册_装订方式表_listField = value;
            }
        }
        
        public hc_画册_烫金颜色表[] hc_画册_烫金颜色表_list {
            get {
                return this.hc_画册_烫金颜色表_listField;
            }
            set {
                this.hc_画册_烫金颜色表_listField = value;
            }
        }
        
        public hc_画册_新纸张表[] hc_画册_新纸张表_list {
            get {
                return this.hc_画册_新纸张表_listField;
            }
            set {
                this.hc_画册_新纸张表_listField = value;
            }
        }
        
        public hc_画册_新克重表[] hc_画册_新克重表_list {
            get {
                return this.hc_画册_新克重表_listField;
            }
            set {
                this.hc_画册_新克重表_listField = value;
            }
        }
        
        public pvc_贵宾卡_类型表[] pvc_贵宾卡_类型表_list {
            get {
                return this.pvc_贵宾卡_类型表_listField;
            }
            set {
                this.pvc_贵宾卡_类型表_listField = value;
            }
        }
        
        public pvc_贵宾卡_品种表[] pvc_贵宾卡_品种表_list {
            get {
                return this.pvc_贵宾卡_品种表_listField;
            }
            set {
                this.pvc_贵宾卡_品种表_listField = value;
            }
        }
        
        public pvc_贵宾卡_数量表[] pvc_贵宾卡_数量表_list {
            get {
                return this.pvc_贵宾卡_数量表_listField;
            }
            set {
                this.pvc_贵宾卡_数量表_listField = value;
            }
        }
        
        public pvc_贵宾卡_加工表[] pvc_贵宾卡_加工表_list {
            get {
                return this.pvc_贵宾卡_加工表_listField;
            }
            set {
                this.pvc_贵宾卡_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// Assigning this property does not touch zbcy_通用产品与数量对应表_list, even though both take
        /// arrays of the same element type.
        /// </summary>
        public tt_通用产品与数量对应表[] pvcgbk_通用产品与数量对应表_list {
            get {
                return this.pvcgbk_通用产品与数量对应表_listField;
            }
            set {
                this.pvcgbk_通用产品与数量对应表_listField = value;
            }
        }
        
        /// <summary>
        /// This property stores the array reference directly, like the others. A later setter call
        /// replaces it without affecting any copy a caller already holds.
        /// </summary>
        public smhc_数码画册纸张表[] smhc_数码画册_纸张表_list {
            get {
                return this.smhc_数码画册_纸张表_listField;
            }
            set {
                this.smhc_数码画册_纸张表_listField = value;
            }
        }
        
        public smhc_数码画册克重表[] smhc_数码画册_克重表_list {
            get {
                return this.smhc_数码画册_克重表_listField;
            }
            set {
                this.smhc_数码画册_克重表_listField = value;
            }
        }
        
        public smhc_数码画册尺寸表[] smhc_数码画册_尺寸表_list {
            get {
                return this.smhc_数码画册_尺寸表_listField;
            }
            set {
                this.smhc_数码画册_尺寸表_listField = value;
            }
        }
        
        public smhc_数码画册加工表[] smhc_数码画册_加工表_list {
            get {
                return this.smhc_数码画册_加工表_listField;
            }
            set {
                this.smhc_数码画册_加工表_listField = value;
            }
        }
        
        public smhc_数码画册装订方式表[] smhc_数码画册_装订方式表_list {
            get {
                return this.smhc_数码画册_装订方式表_listField;
            }
            set {
                this.smhc_数码画册_装订方式表_listField = value;
            }
        }
        
        public smhc_数码画册烫金类型表[] smhc_数码画册烫金类型表_list {
            get {
                return this.smhc_数码画册烫金类型表_listField;
            }
            set {
                this.smhc_数码画册烫金类型表_listField = value;
            }
        }
        
        public smhc_数码画册压纹类型表[] smhc_数码画册压纹类型表_list {
            get {
                return this.smhc_数码画册压纹类型表_listField;
            }
            set {
                this.smhc_数码画册压纹类型表_listField = value;
            }
        }
        
        public smhc_数码画册_参数表[] smhc_数码画册_参数表_list {
            get {
                return this.smhc_数码画册_参数表_listField;
            }
            set {
                this.smhc_数码画册_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// No cross-checks run between the std_ properties. For example, an assigned 尺寸表 array with
        /// five rows and a null 数量表 are both accepted as they are.
        /// </summary>
        public std_手提袋_尺寸表[] std_手提袋_尺寸表_list {
            get {
                return this.std_手提袋_尺寸表_listField;
            }
            set {
                this.std_手提袋_尺寸表_listField = value;
            }
        }
        
        public std_手提袋_粘袋方式表[] std_手提袋_粘袋方式表_list {
            get {
                return this.std_手提袋_粘袋方式表_listField;
            }
            set {
                this.std_手提袋_粘袋方式表_listField = value;
            }
        }
        
        public std_手提袋_颜色表[] std_手提袋_颜色表_list {
            get {
                return this.std_手提袋_颜色表_listField;
            }
            set {
                this.std_手提袋_颜色表_listField = value;
            }
        }
        
        public std_手提袋_纸张表[] std_手提袋_纸张表_list {
            get {
                return this.std_手提袋_纸张表_listField;
            }
            set {
                this.std_手提袋_纸张表_listField = value;
            }
        }
        
        public std_手提袋_克重表[] std_手提袋_克重表_list {
            get {
                return this.std_手提袋_克重表_listField;
            }
            set {
                this.std_手提袋_克重表_listField = value;
            }
        }
        
        public std_手提袋_新纸张表[] std_手提袋_新纸张表_list {
            get {
                return this.std_手提袋_新纸张表_listField;
            }
            set {
                this.std_手提袋_新纸张表_listField = value;
            }
        }
        
        public std_手提袋_新克重表[] std_手提袋_新克重表_list {
            get {
                return this.std_手提袋_新克重表_listField;
            }
            set {
                this.std_手提袋_新克重表_listField = value;
            }
        }
        
        public std_手提袋_数量表[] std_手提袋_数量表_list {
            get {
                return this.std_手提袋_数量表_listField;
            }
            set {
                this.std_手提袋_数量表_listField = value;
            }
        }
        
        public std_手提袋_加工表[] std_手提袋_加工表_list {
            get {
                return this.std_手提袋_加工表_listField;
            }
            set {
                this.std_手提袋_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// Each ft_ property reads and writes only its own backing field. Setting 尺寸表 leaves 兜底表
        /// and the other ft_ arrays as they were.
        /// </summary>
        public ft_封套_尺寸表[] ft_封套_尺寸表_list {
            get {
                return this.ft_封套_尺寸表_listField;
            }
            set {
                this.ft_封套_尺寸表_listField = value;
            }
        }
        
        public ft_封套_兜底表[] ft_封套_兜底表_list {
            get {
                return this.ft_封套_兜底表_listField;
            }
            set {
                this.ft_封套_兜底表_listField = value;
            }
        }
        
        public ft_封套_颜色表[] ft_封套_颜色表_list {
            get {
                return this.ft_封套_颜色表_listField;
            }
            set {
                this.ft_封套_颜色表_listField = value;
            }
        }
        
        public ft_封套_纸张表[] ft_封套_纸张表_list {
            get {
                return this.ft_封套_纸张表_listField;
            }
            set {
                this.ft_封套_纸张表_listField = value;
            }
        }
        
        public ft_封套_克重表[] ft_封套_克重表_list {
            get {
                return this.ft_封套_克重表_listField;
            }
            set {
                this.ft_封套_克重表_listField = value;
            }
        }
        
        public ft_封套_数量表[] ft_封套_数量表_list {
            get {
                return this.ft_封套_数量表_listField;
            }
            set {
                this.ft_封套_数量表_listField = value;
            }
        }
        
        public ft_封套_加工表[] ft_封套_加工表_list {
            get {
                return this.ft_封套_加工表_listField;
            }
            set {
                this.ft_封套_加工表_listField = value;
            }
        }
        
        /// <summary>
        /// The bq_ properties expose arrays that may be null or empty. Code iterating them has to
        /// handle both cases itself.
        /// </summary>
        public bq_便签表格_尺寸表[] bq_便签表格_尺寸表_list {
            get {
                return this.bq_便签表格_尺寸表_listField;
            }
            set {
                this.bq_便签表格_尺寸表_listField = value;
            }
        }
        
        public bq_便签表格_品种表[] bq_便签表格_品种表_list {
            get {
                return this.bq_便签表格_品种表_listField;
            }
            set {
                this.bq_便签表格_品种表_listField = value;
            }
        }
        
        public bq_便签表格_颜色表[] bq_便签表格_颜色表_list {
            get {
                return this.bq_便签表格_颜色表_listField;
            }
            set {
                this.bq_便签表格_颜色表_listField = value;
            }
        }
        
        public bq_便签表格_数量表[] bq_便签表格_数量表_list {
            get {
                return this.bq_便签表格_数量表_listField;
            }
            set {
                this.bq_便签表格_数量表_listField = value;
            }
        }
        
        public bq_便签表格_加工表[] bq_便签表格_加工表_list {
            get {
                return this.bq_便签表格_加工表_listField;
            }
            set {
                this.bq_便签表格_加工表_listField = value;
            }
        }
        
        public bq_便签表格_参数表[] bq_便签表格_参数表_list {
            get {
                return this.bq_便签表格_参数表_listField;
            }
            set {
                this.bq_便签表格_参数表_listField = value;
            }
        }
        
        /// <summary>
        /// The property returns dm_专版单张_尺寸表 rows under a zbcy_ name. The element class, not the
        /// prefix, sets what can be stored.
        /// </summary>
        public dm_专版单张_尺寸表[] zbcy_专版彩页_尺寸表_list {
            get {
                return this.zbcy_专版彩页_尺寸表_listField;
            }
            set {
                this.zbcy_专版彩页_尺寸表_listField = value;
            }
        }
        
        public dm_专版单张_品种表[] zbcy_专版彩页_品种表_list {
            get {
                return this.zbcy_专版彩页_品种表_listField;
            }
            set {
                this.zbcy_专版彩页_品种表_listField = value;
            }
        }
        
        public dm_专版单张_数量表[] zbcy_专版彩页_数量表_list {
            get {
                return this.zbcy_专版彩页_数量表_listField;
            }
            set {
                this.zbcy_专版彩页_数量表_listField = value;
            }
        }
        
        public dm_专版单张_加工价格表[] zbcy_专版彩页_加工价格表_list {
            get {
                return this.zbcy_专版彩页_加工价格表_listField;
            }
            set {
                this.zbcy_专版彩页_加工价格表_listField = value;
            }
        }
        
        /// <summary>
        /// This property shares its element type with pvcgbk_通用产品与数量对应表_list but keeps its own
        /// field. Each can hold a different array or the same one.
        /// </summary>
        public tt_通用产品与数量对应表[] zbcy_通用产品与数量对应表_list {
            get {
                return this.zbcy_通用产品与数量对应表_listField;
            }
            set {
                this.zbcy_通用产品与数量对应表_listField = value;
            }
        }
        
        public tt_通用尺寸与产品对应表[] zbcy_通用尺寸与产品对应表_list {
            get {
                return this.zbcy_通用尺寸与产品对应表_listField;
            }
            set {
                this.zbcy_通用尺寸与产品对应表_listField = value;
            }
        }
        
        public other_其他_类型表[] other_其他_类型表_list {
            get {
                return this.other_其他_类型表_listField;
            }
            set {
                this.other_其他_类型表_listField = value;
            }
        }
        
        public other_其他产品_品种表[] other_其他产品_品种表_list {
            get {
                return this.other_其他产品_品种表_listField;
            }
            set {
                this.other_其他产品_品种表_listField = value;
            }
        }
        
        /// <summary>
        /// This is the last property. A further table would follow the same shape: a private array
        /// field and a property whose getter returns it and whose setter assigns it, with no extra
        /// logic.
        /// </summary>
        public other_其他_数量表[] other_其他_数量表_list {
            get {
                return this.other_其他_数量表_listField;
            }
            set {
                this.other_其他_数量表_listField = value;
            }
        }
    }
}
