namespace mivetro.ClassDataQuery {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    public partial class re_返回所有类 {
        
        private kbmggk_可变码刮刮卡_数量表[] kbmggk_可变码刮刮卡_数量表_listField;
        
        private kbmggk_可变码刮刮卡_加工表[] kbmggk_可变码刮刮卡_加工表_listField;
        
        private kbmggk_可变码刮刮卡_参数表[] kbmggk_可变码刮刮卡_参数表_listField;
        
        private kbmggk_可变码刮刮卡_可变码带NO表[] kbmggk_可变码刮刮卡_可变码带NO表_listField;
        
        private kbmggk_可变码刮刮卡_可变码个数表[] kbmggk_可变码刮刮卡_可变码个数表_listField;
        
        private kbmggk_可变码刮刮卡_可变码规则表[] kbmggk_可变码刮刮卡_可变码规则表_listField;
        
        private kbmggk_可变码刮刮卡_可变码颜色表[] kbmggk_可变码刮刮卡_可变码颜色表_listField;
        
        private kbewmggk_可变二维码刮刮卡_尺寸表[] kbewmggk_可变二维码刮刮卡_尺寸表_listField;
        
        private kbewmggk_可变二维码刮刮卡_类别[] kbewmggk_可变二维码刮刮卡_类别_listField;
        
        private kbewmggk_可变二维码刮刮卡_品种表[] kbewmggk_可变二维码刮刮卡_品种表_listField;
        
        private kbewmggk_可变二维码刮刮卡_数量表[] kbewmggk_可变二维码刮刮卡_数量表_listField;
        
        private kbewmggk_可变二维码刮刮卡_加工表[] kbewmggk_可变二维码刮刮卡_加工表_listField;
        
        private kbewmggk_可变二维码刮刮卡_参数表[] kbewmggk_可变二维码刮刮卡_参数表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变码带NO表[] kbewmggk_可变二维码刮刮卡_可变码带NO表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变码个数表[] kbewmggk_可变二维码刮刮卡_可变码个数表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变码规则表[] kbewmggk_可变二维码刮刮卡_可变码规则表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变码颜色表[] kbewmggk_可变二维码刮刮卡_可变码颜色表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变二维码尺寸表[] kbewmggk_可变二维码刮刮卡_可变二维码尺寸表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变二维码带NO表[] kbewmggk_可变二维码刮刮卡_可变二维码带NO表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变二维码个数表[] kbewmggk_可变二维码刮刮卡_可变二维码个数表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变二维码规则表[] kbewmggk_可变二维码刮刮卡_可变二维码规则表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变二维码颜色表[] kbewmggk_可变二维码刮刮卡_可变二维码颜色表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变条形码类型表[] kbewmggk_可变二维码刮刮卡_可变条形码类型表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变条形码带NO表[] kbewmggk_可变二维码刮刮卡_可变条形码带NO表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变条形码个数表[] kbewmggk_可变二维码刮刮卡_可变条形码个数表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变条形码规则表[] kbewmggk_可变二维码刮刮卡_可变条形码规则表_listField;
        
        private kbewmggk_可变二维码刮刮卡_可变条形码颜色表[] kbewmggk_可变二维码刮刮卡_可变条形码颜色表_listField;
        
        private smjbbgj_数码卷标不干胶品种表[] smjbbgj_数码卷标不干胶品种表_listField;
        
        private smjbbgj_数码卷标不干胶尺寸表[] smjbbgj_数码卷标不干胶尺寸表_listField;
        
        private smjbbgj_数码卷标不干胶数量表[] smjbbgj_数码卷标不干胶数量表_listField;
        
        private smjbbgj_数码卷标不干胶加工表[] smjbbgj_数码卷标不干胶加工表_listField;
        
        private smjbbgj_数码卷标不干胶烫金颜色表[] smjbbgj_数码卷标不干胶烫金颜色表_listField;
        
        private smjbbgj_数码卷标不干胶纸芯内径表[] smjbbgj_数码卷标不干胶纸芯内径表_listField;
        
        private smjbbgj_数码卷标不干胶出标方向表[] smjbbgj_数码卷标不干胶出标方向表_listField;
        
        private smjbbgj_数码卷标不干胶卷筒高度表[] smjbbgj_数码卷标不干胶卷筒高度表_listField;
        
        private smjbbgj_数码卷标不干胶_分类表[] smjbbgj_数码卷标不干胶_分类表_listField;
        
        private smjbbgj_数码卷标不干胶_模切类型[] smjbbgj_数码卷标不干胶_模切类型_listField;
        
        private smjbbgj_数码卷标不干胶_参数表[] smjbbgj_数码卷标不干胶_参数表_listField;
        
        private smjbbgj_数码卷标不干胶可变二维码_颜色表[] smjbbgj_数码卷标不干胶可变二维码_颜色表_listField;
        
        private tt_订单状态[] tt_订单状态_listField;
        
        private t_产品大类表[] t_产品大类表_listField;
        
        private tt_生产状态[] tt_生产状态_listField;
        
        private tt_下单方式表[] tt_下单方式表_listField;
        
        private pin_品质原因类型表[] pin_品质原因类型表_listField;
        
        private u_业务表[] u_业务表_listField;
        
        private u_客户类型表[] u_客户类型表_listField;
        
        private t_省[] t_省_listField;
        
        private t_市区[] t_市区_listField;
        
        private t_县区[] t_县区_listField;
        
        private t_发货方式大类[] t_发货方式大类_listField;
        
        private t_发货方式表[] t_发货方式表_listField;
        
        private bj_报价明细_广告表[] bj_报价明细_广告表_listField;
        
        private tt_PDF缩放尺寸表[] tt_PDF缩放尺寸表_listField;
        
        public kbmggk_可变码刮刮卡_数量表[] kbmggk_可变码刮刮卡_数量表_list {
            get {
                return this.kbmggk_可变码刮刮卡_数量表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_数量表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_加工表[] kbmggk_可变码刮刮卡_加工表_list {
            get {
                return this.kbmggk_可变码刮刮卡_加工表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_加工表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_参数表[] kbmggk_可变码刮刮卡_参数表_list {
            get {
                return this.kbmggk_可变码刮刮卡_参数表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_参数表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_可变码带NO表[] kbmggk_可变码刮刮卡_可变码带NO表_list {
            get {
                return this.kbmggk_可变码刮刮卡_可变码带NO表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_可变码带NO表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_可变码个数表[] kbmggk_可变码刮刮卡_可变码个数表_list {
            get {
                return this.kbmggk_可变码刮刮卡_可变码个数表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_可变码个数表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_可变码规则表[] kbmggk_可变码刮刮卡_可变码规则表_list {
            get {
                return this.kbmggk_可变码刮刮卡_可变码规则表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_可变码规则表_listField = value;
            }
        }
        
        public kbmggk_可变码刮刮卡_可变码颜色表[] kbmggk_可变码刮刮卡_可变码颜色表_list {
            get {
                return this.kbmggk_可变码刮刮卡_可变码颜色表_listField;
            }
            set {
                this.kbmggk_可变码刮刮卡_可变码颜色表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_尺寸表[] kbewmggk_可变二维码刮刮卡_尺寸表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_尺寸表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_尺寸表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_类别[] kbewmggk_可变二维码刮刮卡_类别_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_类别_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_类别_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_品种表[] kbewmggk_可变二维码刮刮卡_品种表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_品种表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_品种表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_数量表[] kbewmggk_可变二维码刮刮卡_数量表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_数量表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_数量表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_加工表[] kbewmggk_可变二维码刮刮卡_加工表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_加工表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_加工表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_参数表[] kbewmggk_可变二维码刮刮卡_参数表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_参数表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_参数表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变码带NO表[] kbewmggk_可变二维码刮刮卡_可变码带NO表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变码带NO表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变码带NO表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变码个数表[] kbewmggk_可变二维码刮刮卡_可变码个数表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变码个数表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变码个数表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变码规则表[] kbewmggk_可变二维码刮刮卡_可变码规则表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变码规则表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变码规则表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变码颜色表[] kbewmggk_可变二维码刮刮卡_可变码颜色表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变码颜色表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变码颜色表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变二维码尺寸表[] kbewmggk_可变二维码刮刮卡_可变二维码尺寸表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变二维码尺寸表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变二维码尺寸表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变二维码带NO表[] kbewmggk_可变二维码刮刮卡_可变二维码带NO表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变二维码带NO表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变二维码带NO表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变二维码个数表[] kbewmggk_可变二维码刮刮卡_可变二维码个数表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变二维码个数表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变二维码个数表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变二维码规则表[] kbewmggk_可变二维码刮刮卡_可变二维码规则表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变二维码规则表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变二维码规则表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变二维码颜色表[] kbewmggk_可变二维码刮刮卡_可变二维码颜色表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变二维码颜色表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变二维码颜色表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变条形码类型表[] kbewmggk_可变二维码刮刮卡_可变条形码类型表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变条形码类型表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变条形码类型表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变条形码带NO表[] kbewmggk_可变二维码刮刮卡_可变条形码带NO表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变条形码带NO表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变条形码带NO表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变条形码个数表[] kbewmggk_可变二维码刮刮卡_可变条形码个数表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变条形码个数表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变条形码个数表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变条形码规则表[] kbewmggk_可变二维码刮刮卡_可变条形码规则表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变条形码规则表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变条形码规则表_listField = value;
            }
        }
        
        public kbewmggk_可变二维码刮刮卡_可变条形码颜色表[] kbewmggk_可变二维码刮刮卡_可变条形码颜色表_list {
            get {
                return this.kbewmggk_可变二维码刮刮卡_可变条形码颜色表_listField;
            }
            set {
                this.kbewmggk_可变二维码刮刮卡_可变条形码颜色表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶品种表[] smjbbgj_数码卷标不干胶品种表_list {
            get {
                return this.smjbbgj_数码卷标不干胶品种表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶品种表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶尺寸表[] smjbbgj_数码卷标不干胶尺寸表_list {
            get {
                return this.smjbbgj_数码卷标不干胶尺寸表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶尺寸表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶数量表[] smjbbgj_数码卷标不干胶数量表_list {
            get {
                return this.smjbbgj_数码卷标不干胶数量表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶数量表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶加工表[] smjbbgj_数码卷标不干胶加工表_list {
            get {
                return this.smjbbgj_数码卷标不干胶加工表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶加工表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶烫金颜色表[] smjbbgj_数码卷标不干胶烫金颜色表_list {
            get {
                return this.smjbbgj_数码卷标不干胶烫金颜色表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶烫金颜色表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶纸芯内径表[] smjbbgj_数码卷标不干胶纸芯内径表_list {
            get {
                return this.smjbbgj_数码卷标不干胶纸芯内径表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶纸芯内径表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶出标方向表[] smjbbgj_数码卷标不干胶出标方向表_list {
            get {
                return this.smjbbgj_数码卷标不干胶出标方向表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶出标方向表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶卷筒高度表[] smjbbgj_数码卷标不干胶卷筒高度表_list {
            get {
                return this.smjbbgj_数码卷标不干胶卷筒高度表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶卷筒高度表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶_分类表[] smjbbgj_数码卷标不干胶_分类表_list {
            get {
                return this.smjbbgj_数码卷标不干胶_分类表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶_分类表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶_模切类型[] smjbbgj_数码卷标不干胶_模切类型_list {
            get {
                return this.smjbbgj_数码卷标不干胶_模切类型_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶_模切类型_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶_参数表[] smjbbgj_数码卷标不干胶_参数表_list {
            get {
                return this.smjbbgj_数码卷标不干胶_参数表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶_参数表_listField = value;
            }
        }
        
        public smjbbgj_数码卷标不干胶可变二维码_颜色表[] smjbbgj_数码卷标不干胶可变二维码_颜色表_list {
            get {
                return this.smjbbgj_数码卷标不干胶可变二维码_颜色表_listField;
            }
            set {
                this.smjbbgj_数码卷标不干胶可变二维码_颜色表_listField = value;
            }
        }

        public tt_订单状态[] tt_订单状态_list {
            get {
                return this.tt_订单状态_listField;
            }
            set {
                this.tt_订单状态_listField = value;
            }
        }
        
        public t_产品大类表[] t_产品大类表_list {
            get {
                return this.t_产品大类表_listField;
            }
            set {
                this.t_产品大类表_listField = value;
            }
        }
        
        public tt_生产状态[] tt_生产状态_list {
            get {
                return this.tt_生产状态_listField;
            }
            set {
                this.tt_生产状态_listField = value;
            }
        }
        
        public tt_下单方式表[] tt_下单方式表_list {
            get {
                return this.tt_下单方式表_listField;
            }
            set {
                this.tt_下单方式表_listField = value;
            }
        }
        
        public pin_品质原因类型表[] pin_品质原因类型表_list {
            get {
                return this.pin_品质原因类型表_listField;
            }
            set {
                this.pin_品质原因类型表_listField = value;
            }
        }
        
        public u_业务表[] u_业务表_list {
            get {
                return this.u_业务表_listField;
            }
            set {
                this.u_业务表_listField = value;
            }
        }
        
        public u_客户类型表[] u_客户类型表_list {
            get {
                return this.u_客户类型表_listField;
            }
            set {
                this.u_客户类型表_listField = value;
            }
        }
        
        public t_省[] t_省_list {
            get {
                return this.t_省_listField;
            }
            set {
                this.t_省_listField = value;
            }
        }
        
        public t_市区[] t_市区_list {
            get {
                return this.t_市区_listField;
            }
            set {
                this.t_市区_listField = value;
            }
        }
        
        public t_县区[] t_县区_list {
            get {
                return this.t_县区_listField;
            }
            set {
                this.t_县区_listField = value;
            }
        }
        
        public t_发货方式大类[] t_发货方式大类_list {
            get {
                return this.t_发货方式大类_listField;
            }
            set {
                this.t_发货方式大类_listField = value;
            }
        }
        
        public t_发货方式表[] t_发货方式表_list {
            get {
                return this.t_发货方式表_listField;
            }
            set {
                this.t_发货方式表_listField = value;
            }
        }
        
        public bj_报价明细_广告表[] bj_报价明细_广告表_list {
            get {
                return this.bj_报价明细_广告表_listField;
            }
            set {
                this.bj_报价明细_广告表_listField = value;
            }
        }
        
        public tt_PDF缩放尺寸表[] tt_PDF缩放尺寸表_list {
            get {
                return this.tt_PDF缩放尺寸表_listField;
            }
            set {
                this.tt_PDF缩放尺寸表_listField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAllClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getAllClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public re_返回所有类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_返回所有类)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class gethcOrderClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal gethcOrderClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public re_画册订单参数 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_画册订单参数)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class get_basic_ClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal get_basic_ClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public re_通用不变的类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_通用不变的类)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getPbClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPbClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public re_拼版通用类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_拼版通用类)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getUserClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getUserClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_会员管理类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_会员管理类)(this.results[0]));
            }
        }
    }
}
