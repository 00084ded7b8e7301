namespace mivetro.ClassDataQuery {
    using bgjhb_合版不干胶_材料表 = mivetro.pb_配版.bgjhb_合版不干胶_材料表;
    using su_数码打印_尺寸 = mivetro.pb_配版.su_数码打印_尺寸;
    using hbdp_合版吊牌克重表 = mivetro.pb_配版.hbdp_合版吊牌克重表;
    using hbdp_合版吊牌数量表 = mivetro.pb_配版.hbdp_合版吊牌数量表;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_返回所有类 {
        
        private tt_通用产品与数量对应表[] other_通用产品与数量对应表_listField;
        
        private bd_彩色无纺布袋_尺寸[] bd_彩色无纺布袋_尺寸_listField;
        
        private bd_彩色无纺布袋_克重[] bd_彩色无纺布袋_克重_listField;
        
        private bd_彩色无纺布袋_数量[] bd_彩色无纺布袋_数量_listField;
        
        private cz_抽纸尺寸类型表[] cz_抽纸尺寸类型表_listField;
        
        private cz_抽纸品种表[] cz_抽纸品种表_listField;
        
        private cz_抽纸数量表[] cz_抽纸数量表_listField;
        
        private cz_抽纸加工表[] cz_抽纸加工表_listField;
        
        private su_数码打印_纸张[] smdy_数码打印_纸张_listField;
        
        private su_数码打印_克重[] smdy_数码打印_克重_listField;
        
        private su_数码打印_尺寸[] smdy_数码打印_尺寸_listField;
        
        private su_数码打印_加工表[] smdy_数码打印_加工表_listField;
        
        private su_数码打印_烫金颜色表[] smdy_数码打印_烫金颜色表_listField;
        
        private su_数码打印_颜色表[] smdy_数码打印_颜色表_listField;
        
        private su_数码打印_克重与颜色对应表[] smdy_数码打印_克重与颜色对应表_listField;
        
        private tt_通用尺寸与产品对应表[] smdy_通用尺寸与产品对应表_listField;
        
        private san_扇子品种表[] san_扇子品种表_listField;
        
        private san_扇子尺寸表[] san_扇子尺寸表_listField;
        
        private san_手柄色表[] san_手柄色表_listField;
        
        private san_扇子数量表[] san_扇子数量表_listField;
        
        private san_扇子加工表[] san_扇子加工表_listField;
        
        private zi_字类型表[] zi_字类型表_listField;
        
        private zi_安装模板表[] zi_安装模板表_listField;
        
        private zi_整体厚度表[] zi_整体厚度表_listField;
        
        private zi_烤漆颜色表[] zi_烤漆颜色表_listField;
        
        private zi_灯珠颜色表[] zi_灯珠颜色表_listField;
        
        private zi_面板颜色表[] zi_面板颜色表_listField;
        
        private zi_不锈钢材质表[] zi_不锈钢材质表_listField;
        
        private zi_工艺加工表[] zi_工艺加工表_listField;
        
        private dyzb_专版单页尺寸表[] zbdy_专版单页_尺寸表_listField;
        
        private dyzb_专版单页纸张表[] zbdy_专版单页_纸张表_listField;
        
        private dyzb_专版单页克重表[] zbdy_专版单页_克重表_listField;
        
        private dyzb_专版单页颜色表[] zbdy_专版单页_颜色表_listField;
        
        private dyzb_专版单页加工表[] zbdy_专版单页_加工表_listField;
        
        private dyzb_专版单页_烫金烫银颜色[] zbdy_专版单页_烫金烫银颜色_listField;
        
        private dyzb_专版单页刷胶颜色表[] zbdy_专版单页刷胶颜色表_listField;
        
        private dyzb_专版单页刷胶位置表[] zbdy_专版单页刷胶位置表_listField;
        
        private dyzb_专版单页参数表[] zbdy_专版单页参数表_listField;
        
        private hbdp_合版吊牌纸张表[] hbdp_合版吊牌_纸张表_listField;
        
        private hbdp_合版吊牌克重表[] hbdp_合版吊牌_克重表_listField;
        
        private hbdp_合版吊牌数量表[] hbdp_合版吊牌_数量表_listField;
        
        private hbdp_合版吊牌加工表[] hbdp_合版吊牌_加工表_listField;
        
        private hbdp_合版吊牌品种对应加工表[] hbdp_合版吊牌品种对应加工表_listField;
        
        private hbdp_合版吊牌印刷颜色表[] hbdp_合版吊牌印刷颜色表_listField;
        
        private hbdp_合版吊牌品种对应颜色表[] hbdp_合版吊牌品种对应颜色表_listField;
        
        private bd_普通无纺布袋_产品类型[] bd_普通无纺布袋_产品类型_listField;
        
        private bd_普通无纺布袋_材料克重[] bd_普通无纺布袋_材料克重_listField;
        
        private bd_普通无纺布袋_参数[] bd_普通无纺布袋_参数_listField;
        
        private bd_普通无纺布袋_材料颜色[] bd_普通无纺布袋_材料颜色_listField;
        
        private bd_普通无纺布袋_印刷颜色[] bd_普通无纺布袋_印刷颜色_listField;
        
        private bd_普通无纺布袋_加工[] bd_普通无纺布袋_加工_listField;
        
        private bgjhb_合版不干胶_材料表[] bgjhb_合版不干胶_材料表_listField;
        
        private bgjhb_合版不干胶_加工[] bgjhb_合版不干胶_加工_listField;
        
        private bgjhb_合版不干胶_叁数表[] bgjhb_合版不干胶_叁数表_listField;
        
        private bgjhb_合版不干胶_尺寸表[] bgjhb_合版不干胶_尺寸表_listField;
        
        private bgjhb_合版不干胶_数量[] bgjhb_合版不干胶_数量_listField;
        
        private bgjhb_合版不干胶_模切类型[] bgjhb_合版不干胶_模切类型_listField;
        
        private bgjhb_合版不干胶_分类表[] bgjhb_合版不干胶_分类表_listField;
        
        private bgjhb_合版不干胶_烫金颜色表[] bgjhb_合版不干胶_烫金颜色表_listField;
        
        private tai_钛金牌与标识牌板材厚度表[] tai_钛金牌与标识牌板材厚度表_listField;
        
        private tai_钛金牌与标识牌板材颜色表[] tai_钛金牌与标识牌板材颜色表_listField;
        
        private tai_钛金牌与标识牌加工表[] tai_钛金牌与标识牌加工表_listField;
        
        private jzjnc_精装纪念册_纸张表[] jzjnc_精装纪念册_纸张表_listField;
        
        private jzjnc_精装纪念册_克重表[] jzjnc_精装纪念册_克重表_listField;
        
        private jzjnc_精装纪念册_尺寸表[] jzjnc_精装纪念册_尺寸表_listField;
        
        private jzjnc_精装纪念册_加工表[] jzjnc_精装纪念册_加工表_listField;
        
        private jzjnc_精装纪念册_装订方式表[] jzjnc_精装纪念册_装订方式表_listField;
        
        private jzjnc_精装纪念册_装订方式厚度表[] jzjnc_精装纪念册_装订方式厚度表_listField;
        
        private jzjnc_精装纪念册_装订方式书签表[] jzjnc_精装纪念册_装订方式书签表_listField;
        
        [System.Xml.Serialization.XmlElementAttribute("other_通用产品与数量对应表_list")]
        public tt_通用产品与数量对应表[] other_通用产品与数量对应表_list {
            get {
                return this.other_通用产品与数量对应表_listField;
            }
            set {
                this.other_通用产品与数量对应表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_彩色无纺布袋_尺寸_list")]
        public bd_彩色无纺布袋_尺寸[] bd_彩色无纺布袋_尺寸_list {
            get {
                return this.bd_彩色无纺布袋_尺寸_listField;
            }
            set {
                this.bd_彩色无纺布袋_尺寸_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_彩色无纺布袋_克重_list")]
        public bd_彩色无纺布袋_克重[] bd_彩色无纺布袋_克重_list {
            get {
                return this.bd_彩色无纺布袋_克重_listField;
            }
            set {
                this.bd_彩色无纺布袋_克重_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_彩色无纺布袋_数量_list")]
        public bd_彩色无纺布袋_数量[] bd_彩色无纺布袋_数量_list {
            get {
                return this.bd_彩色无纺布袋_数量_listField;
            }
            set {
                this.bd_彩色无纺布袋_数量_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cz_抽纸尺寸类型表_list")]
        public cz_抽纸尺寸类型表[] cz_抽纸尺寸类型表_list {
            get {
                return this.cz_抽纸尺寸类型表_listField;
            }
            set {
                this.cz_抽纸尺寸类型表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cz_抽纸品种表_list")]
        public cz_抽纸品种表[] cz_抽纸品种表_list {
            get {
                return this.cz_抽纸品种表_listField;
            }
            set {
                this.cz_抽纸品种表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cz_抽纸数量表_list")]
        public cz_抽纸数量表[] cz_抽纸数量表_list {
            get {
                return this.cz_抽纸数量表_listField;
            }
            set {
                this.cz_抽纸数量表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cz_抽纸加工表_list")]
        public cz_抽纸加工表[] cz_抽纸加工表_list {
            get {
                return this.cz_抽纸加工表_listField;
            }
            set {
                this.cz_抽纸加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_纸张_list")]
        public su_数码打印_纸张[] smdy_数码打印_纸张_list {
            get {
                return this.smdy_数码打印_纸张_listField;
            }
            set {
                this.smdy_数码打印_纸张_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_克重_list")]
        public su_数码打印_克重[] smdy_数码打印_克重_list {
            get {
                return this.smdy_数码打印_克重_listField;
            }
            set {
                this.smdy_数码打印_克重_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_尺寸_list")]
        public su_数码打印_尺寸[] smdy_数码打印_尺寸_list {
            get {
                return this.smdy_数码打印_尺寸_listField;
            }
            set {
                this.smdy_数码打印_尺寸_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_加工表_list")]
        public su_数码打印_加工表[] smdy_数码打印_加工表_list {
            get {
                return this.smdy_数码打印_加工表_listField;
            }
            set {
                this.smdy_数码打印_加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_烫金颜色表_list")]
        public su_数码打印_烫金颜色表[] smdy_数码打印_烫金颜色表_list {
            get {
                return this.smdy_数码打印_烫金颜色表_listField;
            }
            set {
                this.smdy_数码打印_烫金颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_颜色表_list")]
        public su_数码打印_颜色表[] smdy_数码打印_颜色表_list {
            get {
                return this.smdy_数码打印_颜色表_listField;
            }
            set {
                this.smdy_数码打印_颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_数码打印_克重与颜色对应表_list")]
        public su_数码打印_克重与颜色对应表[] smdy_数码打印_克重与颜色对应表_list {
            get {
                return this.smdy_数码打印_克重与颜色对应表_listField;
            }
            set {
                this.smdy_数码打印_克重与颜色对应表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smdy_通用尺寸与产品对应表_list")]
        public tt_通用尺寸与产品对应表[] smdy_通用尺寸与产品对应表_list {
            get {
                return this.smdy_通用尺寸与产品对应表_listField;
            }
            set {
                this.smdy_通用尺寸与产品对应表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("san_扇子品种表_list")]
        public san_扇子品种表[] san_扇子品种表_list {
            get {
                return this.san_扇子品种表_listField;
            }
            set {
                this.san_扇子品种表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("san_扇子尺寸表_list")]
        public san_扇子尺寸表[] san_扇子尺寸表_list {
            get {
                return this.san_扇子尺寸表_listField;
            }
            set {
                this.san_扇子尺寸表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("san_手柄色表_list")]
        public san_手柄色表[] san_手柄色表_list {
            get {
                return this.san_手柄色表_listField;
            }
            set {
                this.san_手柄色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("san_扇子数量表_list")]
        public san_扇子数量表[] san_扇子数量表_list {
            get {
                return this.san_扇子数量表_listField;
            }
            set {
                this.san_扇子数量表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("san_扇子加工表_list")]
        public san_扇子加工表[] san_扇子加工表_list {
            get {
                return this.san_扇子加工表_listField;
            }
            set {
                this.san_扇子加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_字类型表_list")]
        public zi_字类型表[] zi_字类型表_list {
            get {
                return this.zi_字类型表_listField;
            }
            set {
                this.zi_字类型表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_安装模板表_list")]
        public zi_安装模板表[] zi_安装模板表_list {
            get {
                return this.zi_安装模板表_listField;
            }
            set {
                this.zi_安装模板表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_整体厚度表_list")]
        public zi_整体厚度表[] zi_整体厚度表_list {
            get {
                return this.zi_整体厚度表_listField;
            }
            set {
                this.zi_整体厚度表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_烤漆颜色表_list")]
        public zi_烤漆颜色表[] zi_烤漆颜色表_list {
            get {
                return this.zi_烤漆颜色表_listField;
            }
            set {
                this.zi_烤漆颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_灯珠颜色表_list")]
        public zi_灯珠颜色表[] zi_灯珠颜色表_list {
            get {
                return this.zi_灯珠颜色表_listField;
            }
            set {
                this.zi_灯珠颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_面板颜色表_list")]
        public zi_面板颜色表[] zi_面板颜色表_list {
            get {
                return this.zi_面板颜色表_listField;
            }
            set {
                this.zi_面板颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_不锈钢材质表_list")]
        public zi_不锈钢材质表[] zi_不锈钢材质表_list {
            get {
                return this.zi_不锈钢材质表_listField;
            }
            set {
                this.zi_不锈钢材质表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zi_工艺加工表_list")]
        public zi_工艺加工表[] zi_工艺加工表_list {
            get {
                return this.zi_工艺加工表_listField;
            }
            set {
                this.zi_工艺加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_尺寸表_list")]
        public dyzb_专版单页尺寸表[] zbdy_专版单页_尺寸表_list {
            get {
                return this.zbdy_专版单页_尺寸表_listField;
            }
            set {
                this.zbdy_专版单页_尺寸表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_纸张表_list")]
        public dyzb_专版单页纸张表[] zbdy_专版单页_纸张表_list {
            get {
                return this.zbdy_专版单页_纸张表_listField;
            }
            set {
                this.zbdy_专版单页_纸张表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_克重表_list")]
        public dyzb_专版单页克重表[] zbdy_专版单页_克重表_list {
            get {
                return this.zbdy_专版单页_克重表_listField;
            }
            set {
                this.zbdy_专版单页_克重表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_颜色表_list")]
        public dyzb_专版单页颜色表[] zbdy_专版单页_颜色表_list {
            get {
                return this.zbdy_专版单页_颜色表_listField;
            }
            set {
                this.zbdy_专版单页_颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_加工表_list")]
        public dyzb_专版单页加工表[] zbdy_专版单页_加工表_list {
            get {
                return this.zbdy_专版单页_加工表_listField;
            }
            set {
                this.zbdy_专版单页_加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页_烫金烫银颜色_list")]
        public dyzb_专版单页_烫金烫银颜色[] zbdy_专版单页_烫金烫银颜色_list {
            get {
                return this.zbdy_专版单页_烫金烫银颜色_listField;
            }
            set {
                this.zbdy_专版单页_烫金烫银颜色_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页刷胶颜色表_list")]
        public dyzb_专版单页刷胶颜色表[] zbdy_专版单页刷胶颜色表_list {
            get {
                return this.zbdy_专版单页刷胶颜色表_listField;
            }
            set {
                this.zbdy_专版单页刷胶颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页刷胶位置表_list")]
        public dyzb_专版单页刷胶位置表[] zbdy_专版单页刷胶位置表_list {
            get {
                return this.zbdy_专版单页刷胶位置表_listField;
            }
            set {
                this.zbdy_专版单页刷胶位置表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zbdy_专版单页参数表_list")]
        public dyzb_专版单页参数表[] zbdy_专版单页参数表_list {
            get {
                return this.zbdy_专版单页参数表_listField;
            }
            set {
                this.zbdy_专版单页参数表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌_纸张表_list")]
        public hbdp_合版吊牌纸张表[] hbdp_合版吊牌_纸张表_list {
            get {
                return this.hbdp_合版吊牌_纸张表_listField;
            }
            set {
                this.hbdp_合版吊牌_纸张表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌_克重表_list")]
        public hbdp_合版吊牌克重表[] hbdp_合版吊牌_克重表_list {
            get {
                return this.hbdp_合版吊牌_克重表_listField;
            }
            set {
                this.hbdp_合版吊牌_克重表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌_数量表_list")]
        public hbdp_合版吊牌数量表[] hbdp_合版吊牌_数量表_list {
            get {
                return this.hbdp_合版吊牌_数量表_listField;
            }
            set {
                this.hbdp_合版吊牌_数量表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌_加工表_list")]
        public hbdp_合版吊牌加工表[] hbdp_合版吊牌_加工表_list {
            get {
                return this.hbdp_合版吊牌_加工表_listField;
            }
            set {
                this.hbdp_合版吊牌_加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌品种对应加工表_list")]
        public hbdp_合版吊牌品种对应加工表[] hbdp_合版吊牌品种对应加工表_list {
            get {
                return this.hbdp_合版吊牌品种对应加工表_listField;
            }
            set {
                this.hbdp_合版吊牌品种对应加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌印刷颜色表_list")]
        public hbdp_合版吊牌印刷颜色表[] hbdp_合版吊牌印刷颜色表_list {
            get {
                return this.hbdp_合版吊牌印刷颜色表_listField;
            }
            set {
                this.hbdp_合版吊牌印刷颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hbdp_合版吊牌品种对应颜色表_list")]
        public hbdp_合版吊牌品种对应颜色表[] hbdp_合版吊牌品种对应颜色表_list {
            get {
                return this.hbdp_合版吊牌品种对应颜色表_listField;
            }
            set {
                this.hbdp_合版吊牌品种对应颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_产品类型_list")]
        public bd_普通无纺布袋_产品类型[] bd_普通无纺布袋_产品类型_list {
            get {
                return this.bd_普通无纺布袋_产品类型_listField;
            }
            set {
                this.bd_普通无纺布袋_产品类型_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_材料克重_list")]
        public bd_普通无纺布袋_材料克重[] bd_普通无纺布袋_材料克重_list {
            get {
                return this.bd_普通无纺布袋_材料克重_listField;
            }
            set {
                this.bd_普通无纺布袋_材料克重_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_参数_list")]
        public bd_普通无纺布袋_参数[] bd_普通无纺布袋_参数_list {
            get {
                return this.bd_普通无纺布袋_参数_listField;
            }
            set {
                this.bd_普通无纺布袋_参数_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_材料颜色_list")]
        public bd_普通无纺布袋_材料颜色[] bd_普通无纺布袋_材料颜色_list {
            get {
                return this.bd_普通无纺布袋_材料颜色_listField;
            }
            set {
                this.bd_普通无纺布袋_材料颜色_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_印刷颜色_list")]
        public bd_普通无纺布袋_印刷颜色[] bd_普通无纺布袋_印刷颜色_list {
            get {
                return this.bd_普通无纺布袋_印刷颜色_listField;
            }
            set {
                this.bd_普通无纺布袋_印刷颜色_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bd_普通无纺布袋_加工_list")]
        public bd_普通无纺布袋_加工[] bd_普通无纺布袋_加工_list {
            get {
                return this.bd_普通无纺布袋_加工_listField;
            }
            set {
                this.bd_普通无纺布袋_加工_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_材料表_list")]
        public bgjhb_合版不干胶_材料表[] bgjhb_合版不干胶_材料表_list {
            get {
                return this.bgjhb_合版不干胶_材料表_listField;
            }
            set {
                this.bgjhb_合版不干胶_材料表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_加工_list")]
        public bgjhb_合版不干胶_加工[] bgjhb_合版不干胶_加工_list {
            get {
                return this.bgjhb_合版不干胶_加工_listField;
            }
            set {
                this.bgjhb_合版不干胶_加工_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_叁数表_list")]
        public bgjhb_合版不干胶_叁数表[] bgjhb_合版不干胶_叁数表_list {
            get {
                return this.bgjhb_合版不干胶_叁数表_listField;
            }
            set {
                this.bgjhb_合版不干胶_叁数表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_尺寸表_list")]
        public bgjhb_合版不干胶_尺寸表[] bgjhb_合版不干胶_尺寸表_list {
            get {
                return this.bgjhb_合版不干胶_尺寸表_listField;
            }
            set {
                this.bgjhb_合版不干胶_尺寸表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_数量_list")]
        public bgjhb_合版不干胶_数量[] bgjhb_合版不干胶_数量_list {
            get {
                return this.bgjhb_合版不干胶_数量_listField;
            }
            set {
                this.bgjhb_合版不干胶_数量_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_模切类型_list")]
        public bgjhb_合版不干胶_模切类型[] bgjhb_合版不干胶_模切类型_list {
            get {
                return this.bgjhb_合版不干胶_模切类型_listField;
            }
            set {
                this.bgjhb_合版不干胶_模切类型_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_分类表_list")]
        public bgjhb_合版不干胶_分类表[] bgjhb_合版不干胶_分类表_list {
            get {
                return this.bgjhb_合版不干胶_分类表_listField;
            }
            set {
                this.bgjhb_合版不干胶_分类表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bgjhb_合版不干胶_烫金颜色表_list")]
        public bgjhb_合版不干胶_烫金颜色表[] bgjhb_合版不干胶_烫金颜色表_list {
            get {
                return this.bgjhb_合版不干胶_烫金颜色表_listField;
            }
            set {
                this.bgjhb_合版不干胶_烫金颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tai_钛金牌与标识牌板材厚度表_list")]
        public tai_钛金牌与标识牌板材厚度表[] tai_钛金牌与标识牌板材厚度表_list {
            get {
                return this.tai_钛金牌与标识牌板材厚度表_listField;
            }
            set {
                this.tai_钛金牌与标识牌板材厚度表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tai_钛金牌与标识牌板材颜色表_list")]
        public tai_钛金牌与标识牌板材颜色表[] tai_钛金牌与标识牌板材颜色表_list {
            get {
                return this.tai_钛金牌与标识牌板材颜色表_listField;
            }
            set {
                this.tai_钛金牌与标识牌板材颜色表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tai_钛金牌与标识牌加工表_list")]
        public tai_钛金牌与标识牌加工表[] tai_钛金牌与标识牌加工表_list {
            get {
                return this.tai_钛金牌与标识牌加工表_listField;
            }
            set {
                this.tai_钛金牌与标识牌加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_纸张表_list")]
        public jzjnc_精装纪念册_纸张表[] jzjnc_精装纪念册_纸张表_list {
            get {
                return this.jzjnc_精装纪念册_纸张表_listField;
            }
            set {
                this.jzjnc_精装纪念册_纸张表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_克重表_list")]
        public jzjnc_精装纪念册_克重表[] jzjnc_精装纪念册_克重表_list {
            get {
                return this.jzjnc_精装纪念册_克重表_listField;
            }
            set {
                this.jzjnc_精装纪念册_克重表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_尺寸表_list")]
        public jzjnc_精装纪念册_尺寸表[] jzjnc_精装纪念册_尺寸表_list {
            get {
                return this.jzjnc_精装纪念册_尺寸表_listField;
            }
            set {
                this.jzjnc_精装纪念册_尺寸表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_加工表_list")]
        public jzjnc_精装纪念册_加工表[] jzjnc_精装纪念册_加工表_list {
            get {
                return this.jzjnc_精装纪念册_加工表_listField;
            }
            set {
                this.jzjnc_精装纪念册_加工表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_装订方式表_list")]
        public jzjnc_精装纪念册_装订方式表[] jzjnc_精装纪念册_装订方式表_list {
            get {
                return this.jzjnc_精装纪念册_装订方式表_listField;
            }
            set {
                this.jzjnc_精装纪念册_装订方式表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_装订方式厚度表_list")]
        public jzjnc_精装纪念册_装订方式厚度表[] jzjnc_精装纪念册_装订方式厚度表_list {
            get {
                return this.jzjnc_精装纪念册_装订方式厚度表_listField;
            }
            set {
                this.jzjnc_精装纪念册_装订方式厚度表_listField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jzjnc_精装纪念册_装订方式书签表_list")]
        public jzjnc_精装纪念册_装订方式书签表[] jzjnc_精装纪念册_装订方式书签表_list {
            get {
                return this.jzjnc_精装纪念册_装订方式书签表_listField;
            }
            set {
                this.jzjnc_精装纪念册_装订方式书签表_listField = value;
            }
        }
    }
}
