/*
 * Holds a set of typed arrays side by side on one object, grouped by name prefix. Every member has
 * the same shape: a private array field, plus a public property whose getter returns that field
 * and whose setter overwrites it. There is no validation, copying, lazy creation or derived value
 * anywhere. The members share no state and need no call order. Each array stays null until
 * assigned, and the instance assigned is the same one later returned, so element changes made
 * through any reference show through all of them.
 */
namespace mivetro.ClassDataQuery
{
    public partial class re_返回所有类
    {
        /// <summary>
        /// Backing array for the first property. Like every field here, it starts as null because
        /// nothing initializes it, so a reader must check for null before indexing, iterating or
        /// reading Length.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册尺寸表[] hcjpzb_精品专版画册尺寸表_listField;

        /// <summary>
        /// Exposes the field with nothing in between. Two reads with no set in between return the
        /// same instance, so reference equality between them holds.
        /// </summary>
        public mivetro.ClassDataQuery.hcjpzb_精品专版画册尺寸表[] hcjpzb_精品专版画册尺寸表_list
        {
            get
            {
                // Returns the stored reference itself, not a copy. A caller that writes result[0]
                // = x changes the array that every later caller of this getter receives.
                return this.hcjpzb_精品专版画册尺寸表_listField;
            }
            set
            {
                // Keeps the caller's array exactly as given, with no null, length or element
                // check, so null, empty arrays and arrays with null slots are all accepted. The
                // array previously held here is only dropped from this object; any outside
                // reference to it keeps working unchanged.
                this.hcjpzb_精品专版画册尺寸表_listField = value;
            }
        }

        /// <summary>
        /// Independent of the neighbouring fields. Assigning this array never clears, resizes or
        /// touches another one, so callers may set members in any order or leave any of them null.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册P数表[] hcjpzb_精品专版画册P数表_listField;

        /// <summary>
        /// Arrays have a fixed length, so adding an entry means building a new array and assigning
        /// it here. Array.Resize on a value read from the getter creates a fresh array that this
        /// property will not return until it is set again.
        /// </summary>
        public mivetro.ClassDataQuery.hcjpzb_精品专版画册P数表[] hcjpzb_精品专版画册P数表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册P数表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册P数表_listField = value;
            }
        }

        /// <summary>
        /// Null and empty behave differently for a caller. After the setter receives a zero-length
        /// array, Length is 0 and a foreach body runs zero times; with null, the same foreach
        /// throws NullReferenceException.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册颜色表[] hcjpzb_精品专版画册颜色表_listField;

        public mivetro.ClassDataQuery.hcjpzb_精品专版画册颜色表[] hcjpzb_精品专版画册颜色表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册颜色表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册颜色表_listField = value;
            }
        }

        /// <summary>
        /// Holds whatever array the last set supplied. If one array is assigned to two properties,
        /// both return that one instance, and an element write through either shows in both.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册加工表[] hcjpzb_精品专版画册加工表_listField;

        public mivetro.ClassDataQuery.hcjpzb_精品专版画册加工表[] hcjpzb_精品专版画册加工表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册加工表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册加工表_listField = value;
            }
        }

        /// <summary>
        /// An object initializer that names only some properties leaves the rest at their null
        /// default, so building this object partially gives null, not empty, arrays for the unnamed
        /// members.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册装订方式表[] hcjpzb_精品专版画册装订方式表_listField;

        public mivetro.ClassDataQuery.hcjpzb_精品专版画册装订方式表[] hcjpzb_精品专版画册装订方式表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册装订方式表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册装订方式表_listField = value;
            }
        }

        /// <summary>
        /// No lock guards the field. A reference write is atomic in .NET, so a concurrent reader
        /// gets either the old array or the new one, never a torn value, but the plain get and set
        /// give no other coordination between threads.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册参数表[] hcjpzb_精品专版画册参数表_listField;

        public mivetro.ClassDataQuery.hcjpzb_精品专版画册参数表[] hcjpzb_精品专版画册参数表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册参数表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册参数表_listField = value;
            }
        }

        /// <summary>
        /// Closes the hcjpzb_ group. The following groups repeat the same field-plus-property shape
        /// with their own element types, so whatever holds for one member here holds for each of
        /// them.
        /// </summary>
        private mivetro.ClassDataQuery.hcjpzb_精品专版画册烫金烫银颜色表[] hcjpzb_精品专版画册烫金烫银颜色表_listField;

        public mivetro.ClassDataQuery.hcjpzb_精品专版画册烫金烫银颜色表[] hcjpzb_精品专版画册烫金烫银颜色表_list
        {
            get
            {
                return this.hcjpzb_精品专版画册烫金烫银颜色表_listField;
            }
            set
            {
                this.hcjpzb_精品专版画册烫金烫银颜色表_listField = value;
            }
        }

        /// <summary>
        /// Opens the yxk_ group. As above, the field defaults to null and the property neither
        /// validates nor copies what it is given.
        /// </summary>
        private mivetro.ClassDataQuery.yxk_异形卡材料表[] yxk_异形卡材料表_listField;

        public mivetro.ClassDataQuery.yxk_异形卡材料表[] yxk_异形卡材料表_list
        {
            get
            {
                return this.yxk_异形卡材料表_listField;
            }
            set
            {
                this.yxk_异形卡材料表_listField = value;
            }
        }

        /// <summary>
        /// Indexing past the end is not guarded. With a stored array of Length 2, reading index 2
        /// through the getter's result throws IndexOutOfRangeException.
        /// </summary>
        private mivetro.ClassDataQuery.yxk_异形卡尺寸表[] yxk_异形卡尺寸表_listField;

        public mivetro.ClassDataQuery.yxk_异形卡尺寸表[] yxk_异形卡尺寸表_list
        {
            get
            {
                return this.yxk_异形卡尺寸表_listField;
            }
            set
            {
                this.yxk_异形卡尺寸表_listField = value;
            }
        }

        /// <summary>
        /// A caller that needs a snapshot unaffected by later element writes must copy the array
        /// itself, for example with Clone, because the getter hands out the live instance.
        /// </summary>
        private mivetro.ClassDataQuery.yxk_异形卡数量表[] yxk_异形卡数量表_listField;

        public mivetro.ClassDataQuery.yxk_异形卡数量表[] yxk_异形卡数量表_list
        {
            get
            {
                return this.yxk_异形卡数量表_listField;
            }
            set
            {
                this.yxk_异形卡数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.yxk_异形卡参数表[] yxk_异形卡参数表_listField;

        public mivetro.ClassDataQuery.yxk_异形卡参数表[] yxk_异形卡参数表_list
        {
            get
            {
                return this.yxk_异形卡参数表_listField;
            }
            set
            {
                this.yxk_异形卡参数表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.yxk_异形卡加工表[] yxk_异形卡加工表_listField;

        public mivetro.ClassDataQuery.yxk_异形卡加工表[] yxk_异形卡加工表_list
        {
            get
            {
                return this.yxk_异形卡加工表_listField;
            }
            set
            {
                // Replacing the array here notifies nothing. Code that cached the earlier array
                // from the getter keeps working on the old instance and will not see the new one.
                this.yxk_异形卡加工表_listField = value;
            }
        }

        /// <summary>
        /// Opens the czsj_ group, with the same default-null field and pass-through property.
        /// </summary>
        private mivetro.ClassDataQuery.czsj_长纸试卷品种表[] czsj_长纸试卷品种表_listField;

        public mivetro.ClassDataQuery.czsj_长纸试卷品种表[] czsj_长纸试卷品种表_list
        {
            get
            {
                return this.czsj_长纸试卷品种表_listField;
            }
            set
            {
                this.czsj_长纸试卷品种表_listField = value;
            }
        }

        /// <summary>
        /// LINQ calls on a null value read from this property throw ArgumentNullException for the
        /// source, so query code needs the same null handling as a plain loop.
        /// </summary>
        private mivetro.ClassDataQuery.czsj_长纸试卷尺寸表[] czsj_长纸试卷尺寸表_listField;

        public mivetro.ClassDataQuery.czsj_长纸试卷尺寸表[] czsj_长纸试卷尺寸表_list
        {
            get
            {
                return this.czsj_长纸试卷尺寸表_listField;
            }
            set
            {
                this.czsj_长纸试卷尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.czsj_长纸试卷数量表[] czsj_长纸试卷数量表_listField;

        public mivetro.ClassDataQuery.czsj_长纸试卷数量表[] czsj_长纸试卷数量表_list
        {
            get
            {
                return this.czsj_长纸试卷数量表_listField;
            }
            set
            {
                this.czsj_长纸试卷数量表_listField = value;
            }
        }

        /// <summary>
        /// Opens the pvccd_ group. Setting a property to the array it already holds only reassigns
        /// the same reference, with no other effect.
        /// </summary>
        private mivetro.ClassDataQuery.pvccd_PVC卡与菜单品种表[] pvccd_PVC卡与菜单品种表_listField;

        public mivetro.ClassDataQuery.pvccd_PVC卡与菜单品种表[] pvccd_PVC卡与菜单品种表_list
        {
            get
            {
                return this.pvccd_PVC卡与菜单品种表_listField;
            }
            set
            {
                this.pvccd_PVC卡与菜单品种表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.pvccd_PVC卡与菜单尺寸表[] pvccd_PVC卡与菜单尺寸表_listField;

        public mivetro.ClassDataQuery.pvccd_PVC卡与菜单尺寸表[] pvccd_PVC卡与菜单尺寸表_list
        {
            get
            {
                return this.pvccd_PVC卡与菜单尺寸表_listField;
            }
            set
            {
                this.pvccd_PVC卡与菜单尺寸表_listField = value;
            }
        }

        /// <summary>
        /// Element entries are whatever objects the caller placed in the array. The property cannot
        /// tell a filled slot from an unset one, so a null element surfaces only when a caller
        /// dereferences it.
        /// </summary>
        private mivetro.ClassDataQuery.pvccd_PVC卡与菜单数量表[] pvccd_PVC卡与菜单数量表_listField;

        public mivetro.ClassDataQuery.pvccd_PVC卡与菜单数量表[] pvccd_PVC卡与菜单数量表_list
        {
            get
            {
                return this.pvccd_PVC卡与菜单数量表_listField;
            }
            set
            {
                this.pvccd_PVC卡与菜单数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.pvccd_PVC卡与菜单加工表[] pvccd_PVC卡与菜单加工表_listField;

        public mivetro.ClassDataQuery.pvccd_PVC卡与菜单加工表[] pvccd_PVC卡与菜单加工表_list
        {
            get
            {
                return this.pvccd_PVC卡与菜单加工表_listField;
            }
            set
            {
                this.pvccd_PVC卡与菜单加工表_listField = value;
            }
        }

        /// <summary>
        /// Opens the xfzb_ group, the same pattern over its own element types. Its members are
        /// independent of one another and of every other group.
        /// </summary>
        private mivetro.ClassDataQuery.xfzb_专版信封尺寸表[] xfzb_专版信封尺寸表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封尺寸表[] xfzb_专版信封尺寸表_list
        {
            get
            {
                return this.xfzb_专版信封尺寸表_listField;
            }
            set
            {
                this.xfzb_专版信封尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.xfzb_专版信封纸张表[] xfzb_专版信封纸张表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封纸张表[] xfzb_专版信封纸张表_list
        {
            get
            {
                return this.xfzb_专版信封纸张表_listField;
            }
            set
            {
                this.xfzb_专版信封纸张表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.xfzb_专版信封克重表[] xfzb_专版信封克重表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封克重表[] xfzb_专版信封克重表_list
        {
            get
            {
                return this.xfzb_专版信封克重表_listField;
            }
            set
            {
                this.xfzb_专版信封克重表_listField = value;
            }
        }

        /// <summary>
        /// A length-3 array stored here and later shortened by assigning a length-1 array makes
        /// Length read 1 from then on. Any loop bounded by a Length cached earlier would then
        /// overrun.
        /// </summary>
        private mivetro.ClassDataQuery.xfzb_专版信封数量表[] xfzb_专版信封数量表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封数量表[] xfzb_专版信封数量表_list
        {
            get
            {
                return this.xfzb_专版信封数量表_listField;
            }
            set
            {
                this.xfzb_专版信封数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.xfzb_专版信封方式表[] xfzb_专版信封方式表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封方式表[] xfzb_专版信封方式表_list
        {
            get
            {
                return this.xfzb_专版信封方式表_listField;
            }
            set
            {
                this.xfzb_专版信封方式表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.xfzb_专版信封颜色表[] xfzb_专版信封颜色表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封颜色表[] xfzb_专版信封颜色表_list
        {
            get
            {
                return this.xfzb_专版信封颜色表_listField;
            }
            set
            {
                this.xfzb_专版信封颜色表_listField = value;
            }
        }

        /// <summary>
        /// Last member of the xfzb_ group. Setting it to null is allowed and simply makes the
        /// getter return null again.
        /// </summary>
        private mivetro.ClassDataQuery.xfzb_专版信封加工表[] xfzb_专版信封加工表_listField;

        public mivetro.ClassDataQuery.xfzb_专版信封加工表[] xfzb_专版信封加工表_list
        {
            get
            {
                return this.xfzb_专版信封加工表_listField;
            }
            set
            {
                this.xfzb_专版信封加工表_listField = value;
            }
        }

        /// <summary>
        /// Opens the zj_ group, with the same null default and the same absence of checks in the
        /// accessors.
        /// </summary>
        private mivetro.ClassDataQuery.zj_杂件尺寸表[] zj_杂件尺寸表_listField;

        public mivetro.ClassDataQuery.zj_杂件尺寸表[] zj_杂件尺寸表_list
        {
            get
            {
                return this.zj_杂件尺寸表_listField;
            }
            set
            {
                this.zj_杂件尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.zj_杂件过膜表[] zj_杂件过膜表_listField;

        public mivetro.ClassDataQuery.zj_杂件过膜表[] zj_杂件过膜表_list
        {
            get
            {
                return this.zj_杂件过膜表_listField;
            }
            set
            {
                this.zj_杂件过膜表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.zj_杂件装订方式表[] zj_杂件装订方式表_listField;

        public mivetro.ClassDataQuery.zj_杂件装订方式表[] zj_杂件装订方式表_list
        {
            get
            {
                return this.zj_杂件装订方式表_listField;
            }
            set
            {
                this.zj_杂件装订方式表_listField = value;
            }
        }
    
        /// <summary>
        /// Opens the suxk_ group, written in a compact brace layout. Each getter and setter still
        /// behaves exactly like the expanded ones above: a plain read and a plain write of the
        /// backing field.
        /// </summary>
        private mivetro.ClassDataQuery.suxk_数码小卡_尺寸表[] suxk_数码小卡_尺寸表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_尺寸表[] suxk_数码小卡_尺寸表_list {
            get {
                return this.suxk_数码小卡_尺寸表_listField;
            }
            set {
                this.suxk_数码小卡_尺寸表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.suxk_数码小卡_分类表[] suxk_数码小卡_分类表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_分类表[] suxk_数码小卡_分类表_list {
            get {
                return this.suxk_数码小卡_分类表_listField;
            }
            set {
                this.suxk_数码小卡_分类表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.suxk_数码小卡_品种表[] suxk_数码小卡_品种表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_品种表[] suxk_数码小卡_品种表_list {
            get {
                return this.suxk_数码小卡_品种表_listField;
            }
            set {
                this.suxk_数码小卡_品种表_listField = value;
            }
        }
    
        /// <summary>
        /// Same pattern as the rest of the group even though the element type name has a different
        /// ending. Nothing in the accessor depends on the element type.
        /// </summary>
        private mivetro.ClassDataQuery.suxk_数码小卡_前台显示数量[] suxk_数码小卡_前台显示数量_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_前台显示数量[] suxk_数码小卡_前台显示数量_list {
            get {
                return this.suxk_数码小卡_前台显示数量_listField;
            }
            set {
                this.suxk_数码小卡_前台显示数量_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.suxk_数码小卡_加工表[] suxk_数码小卡_加工表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_加工表[] suxk_数码小卡_加工表_list {
            get {
                return this.suxk_数码小卡_加工表_listField;
            }
            set {
                this.suxk_数码小卡_加工表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.suxk_数码小卡_烫金颜色表[] suxk_数码小卡_烫金颜色表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_烫金颜色表[] suxk_数码小卡_烫金颜色表_list {
            get {
                return this.suxk_数码小卡_烫金颜色表_listField;
            }
            set {
                this.suxk_数码小卡_烫金颜色表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.suxk_数码小卡_参数表[] suxk_数码小卡_参数表_listField;
    
        public mivetro.ClassDataQuery.suxk_数码小卡_参数表[] suxk_数码小卡_参数表_list {
            get {
                return this.suxk_数码小卡_参数表_listField;
            }
            set {
                this.suxk_数码小卡_参数表_listField = value;
            }
        }

        /// <summary>
        /// Opens the kt_ group. Like every field here, it is private, so outside code can reach the
        /// array only through this property's getter and setter.
        /// </summary>
        private mivetro.ClassDataQuery.kt_卡套材料表[] kt_卡套材料表_listField;

        public mivetro.ClassDataQuery.kt_卡套材料表[] kt_卡套材料表_list
        {
            get
            {
                return this.kt_卡套材料表_listField;
            }
            set
            {
                this.kt_卡套材料表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.kt_卡套参数表[] kt_卡套参数表_listField;

        public mivetro.ClassDataQuery.kt_卡套参数表[] kt_卡套参数表_list
        {
            get
            {
                return this.kt_卡套参数表_listField;
            }
            set
            {
                this.kt_卡套参数表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.kt_卡套尺寸表[] kt_卡套尺寸表_listField;

        public mivetro.ClassDataQuery.kt_卡套尺寸表[] kt_卡套尺寸表_list
        {
            get
            {
                return this.kt_卡套尺寸表_listField;
            }
            set
            {
                this.kt_卡套尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.kt_卡套加工表[] kt_卡套加工表_listField;

        public mivetro.ClassDataQuery.kt_卡套加工表[] kt_卡套加工表_list
        {
            get
            {
                return this.kt_卡套加工表_listField;
            }
            set
            {
                this.kt_卡套加工表_listField = value;
            }
        }

        /// <summary>
        /// Assigning here does not affect the other kt_ members. A reader combining several of them
        /// must handle each one being null independently.
        /// </summary>
        private mivetro.ClassDataQuery.kt_卡套数量表[] kt_卡套数量表_listField;

        public mivetro.ClassDataQuery.kt_卡套数量表[] kt_卡套数量表_list
        {
            get
            {
                return this.kt_卡套数量表_listField;
            }
            set
            {
                this.kt_卡套数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.kt_卡套烫金颜色表[] kt_卡套烫金颜色表_listField;

        public mivetro.ClassDataQuery.kt_卡套烫金颜色表[] kt_卡套烫金颜色表_list
        {
            get
            {
                return this.kt_卡套烫金颜色表_listField;
            }
            set
            {
                this.kt_卡套烫金颜色表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.kt_卡套纸张类型表[] kt_卡套纸张类型表_listField;

        public mivetro.ClassDataQuery.kt_卡套纸张类型表[] kt_卡套纸张类型表_list
        {
            get
            {
                return this.kt_卡套纸张类型表_listField;
            }
            set
            {
                this.kt_卡套纸张类型表_listField = value;
            }
        }

        /// <summary>
        /// Opens the jb_ group, which follows the same shape over its own set of element types.
        /// </summary>
        private mivetro.ClassDataQuery.jb_卷标品种表[] jb_卷标品种表_listField;

        public mivetro.ClassDataQuery.jb_卷标品种表[] jb_卷标品种表_list
        {
            get
            {
                return this.jb_卷标品种表_listField;
            }
            set
            {
                this.jb_卷标品种表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标尺寸表[] jb_卷标尺寸表_listField;

        public mivetro.ClassDataQuery.jb_卷标尺寸表[] jb_卷标尺寸表_list
        {
            get
            {
                return this.jb_卷标尺寸表_listField;
            }
            set
            {
                this.jb_卷标尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标数量表[] jb_卷标数量表_listField;

        public mivetro.ClassDataQuery.jb_卷标数量表[] jb_卷标数量表_list
        {
            get
            {
                return this.jb_卷标数量表_listField;
            }
            set
            {
                this.jb_卷标数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标加工表[] jb_卷标加工表_listField;

        public mivetro.ClassDataQuery.jb_卷标加工表[] jb_卷标加工表_list
        {
            get
            {
                return this.jb_卷标加工表_listField;
            }
            set
            {
                this.jb_卷标加工表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标烫金颜色表[] jb_卷标烫金颜色表_listField;

        public mivetro.ClassDataQuery.jb_卷标烫金颜色表[] jb_卷标烫金颜色表_list
        {
            get
            {
                return this.jb_卷标烫金颜色表_listField;
            }
            set
            {
                this.jb_卷标烫金颜色表_listField = value;
            }
        }

        /// <summary>
        /// A foreach over the returned array sees element writes made during the loop, because it
        /// iterates the live instance. A reassignment through the setter during the loop is not
        /// seen, because the loop already holds the old reference.
        /// </summary>
        private mivetro.ClassDataQuery.jb_卷标纸芯内径表[] jb_卷标纸芯内径表_listField;

        public mivetro.ClassDataQuery.jb_卷标纸芯内径表[] jb_卷标纸芯内径表_list
        {
            get
            {
                return this.jb_卷标纸芯内径表_listField;
            }
            set
            {
                this.jb_卷标纸芯内径表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标出标方向表[] jb_卷标出标方向表_listField;

        public mivetro.ClassDataQuery.jb_卷标出标方向表[] jb_卷标出标方向表_list
        {
            get
            {
                return this.jb_卷标出标方向表_listField;
            }
            set
            {
                this.jb_卷标出标方向表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标分类表[] jb_卷标分类表_listField;

        public mivetro.ClassDataQuery.jb_卷标分类表[] jb_卷标分类表_list
        {
            get
            {
                return this.jb_卷标分类表_listField;
            }
            set
            {
                this.jb_卷标分类表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.jb_卷标模切类型表[] jb_卷标模切类型表_listField;

        public mivetro.ClassDataQuery.jb_卷标模切类型表[] jb_卷标模切类型表_list
        {
            get
            {
                return this.jb_卷标模切类型表_listField;
            }
            set
            {
                this.jb_卷标模切类型表_listField = value;
            }
        }

        /// <summary>
        /// Last jb_ member. It is set and read in isolation, so no jb_ property needs to be
        /// assigned before this one.
        /// </summary>
        private mivetro.ClassDataQuery.jb_卷标参数表[] jb_卷标参数表_listField;

        public mivetro.ClassDataQuery.jb_卷标参数表[] jb_卷标参数表_list
        {
            get
            {
                return this.jb_卷标参数表_listField;
            }
            set
            {
                this.jb_卷标参数表_listField = value;
            }
        }

        /// <summary>
        /// Opens the ggk_ group, whose members again pair a null-default field with a pass-through
        /// property.
        /// </summary>
        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_尺寸表[] ggk_抽奖刮刮卡_尺寸表_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_尺寸表[] ggk_抽奖刮刮卡_尺寸表_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_尺寸表_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_尺寸表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_类别[] ggk_抽奖刮刮卡_类别_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_类别[] ggk_抽奖刮刮卡_类别_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_类别_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_类别_listField = value;
            }
        }

        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_品种表[] ggk_抽奖刮刮卡_品种表_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_品种表[] ggk_抽奖刮刮卡_品种表_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_品种表_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_品种表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_数量表[] ggk_抽奖刮刮卡_数量表_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_数量表[] ggk_抽奖刮刮卡_数量表_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_数量表_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_数量表_listField = value;
            }
        }

        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_加工表[] ggk_抽奖刮刮卡_加工表_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_加工表[] ggk_抽奖刮刮卡_加工表_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_加工表_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_加工表_listField = value;
            }
        }

        /// <summary>
        /// Closes the ggk_ group. Whatever array arrives through this setter is returned unchanged,
        /// including an empty one.
        /// </summary>
        private mivetro.ClassDataQuery.ggk_抽奖刮刮卡_参数表[] ggk_抽奖刮刮卡_参数表_listField;

        public mivetro.ClassDataQuery.ggk_抽奖刮刮卡_参数表[] ggk_抽奖刮刮卡_参数表_list
        {
            get
            {
                return this.ggk_抽奖刮刮卡_参数表_listField;
            }
            set
            {
                this.ggk_抽奖刮刮卡_参数表_listField = value;
            }
        }
    
        /// <summary>
        /// Opens the ftk_ group in the compact brace layout. Its behaviour is identical to the
        /// expanded layout used elsewhere.
        /// </summary>
        private mivetro.ClassDataQuery.ftk_信封与房卡套_尺寸表[] ftk_信封与房卡套_尺寸表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_尺寸表[] ftk_信封与房卡套_尺寸表_list {
            get {
                return this.ftk_信封与房卡套_尺寸表_listField;
            }
            set {
                this.ftk_信封与房卡套_尺寸表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.ftk_信封与房卡套_类别[] ftk_信封与房卡套_类别_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_类别[] ftk_信封与房卡套_类别_list {
            get {
                return this.ftk_信封与房卡套_类别_listField;
            }
            set {
                this.ftk_信封与房卡套_类别_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.ftk_信封与房卡套_品种表[] ftk_信封与房卡套_品种表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_品种表[] ftk_信封与房卡套_品种表_list {
            get {
                return this.ftk_信封与房卡套_品种表_listField;
            }
            set {
                this.ftk_信封与房卡套_品种表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.ftk_信封与房卡套_数量表[] ftk_信封与房卡套_数量表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_数量表[] ftk_信封与房卡套_数量表_list {
            get {
                return this.ftk_信封与房卡套_数量表_listField;
            }
            set {
                this.ftk_信封与房卡套_数量表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.ftk_信封与房卡套_加工表[] ftk_信封与房卡套_加工表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_加工表[] ftk_信封与房卡套_加工表_list {
            get {
                return this.ftk_信封与房卡套_加工表_listField;
            }
            set {
                this.ftk_信封与房卡套_加工表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.ftk_信封与房卡套_参数表[] ftk_信封与房卡套_参数表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_参数表[] ftk_信封与房卡套_参数表_list {
            get {
                return this.ftk_信封与房卡套_参数表_listField;
            }
            set {
                this.ftk_信封与房卡套_参数表_listField = value;
            }
        }
    
        /// <summary>
        /// Holds the caller's reference. Writing an element on the original array after assignment
        /// changes what this getter returns, since both point to one instance.
        /// </summary>
        private mivetro.ClassDataQuery.ftk_信封与房卡套_烫金颜色表[] ftk_信封与房卡套_烫金颜色表_listField;
    
        public mivetro.ClassDataQuery.ftk_信封与房卡套_烫金颜色表[] ftk_信封与房卡套_烫金颜色表_list {
            get {
                return this.ftk_信封与房卡套_烫金颜色表_listField;
            }
            set {
                this.ftk_信封与房卡套_烫金颜色表_listField = value;
            }
        }
    
        /// <summary>
        /// Opens the kbmggk_ group, the final group, with the same default-null field.
        /// </summary>
        private mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_尺寸表[] kbmggk_可变码刮刮卡_尺寸表_listField;
    
        public mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_尺寸表[] kbmggk_可变码刮刮卡_尺寸表_list {
            get {
                return this.kbmggk_可变码刮刮卡_尺寸表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_尺寸表_listField = value;
            }
        }
    
        private mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_类别[] kbmggk_可变码刮刮卡_类别_listField;
    
        public mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_类别[] kbmggk_可变码刮刮卡_类别_list {
            get {
                return this.kbmggk_可变码刮刮卡_类别_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_类别_listField = value;
            }
        }
    
        /// <summary>
        /// Last field in the class. Like the rest, it stays null until its setter runs.
        /// </summary>
        private mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_品种表[] kbmggk_可变码刮刮卡_品种表_listField;
    
        public mivetro.ClassDataQuery.kbmggk_可变码刮刮卡_品种表[] kbmggk_可变码刮刮卡_品种表_list {
            get {
                return this.kbmggk_可变码刮刮卡_品种表_listField;
            }
            set {
                // Plain assignment, like every setter here. No other field changes, and nothing is
                // validated or copied.
                this.kbmggk_可变码刮刮卡_品种表_listField = value;
            }
        }

    }
}
