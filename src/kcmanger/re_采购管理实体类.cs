namespace mivetro.kcmanger {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_采购管理实体类 {
        
        private ck_采购单位表[] ck_采购单位表_liField;

        private ck_采购交货方式表[] ck_采购交货方式表_liField;
        
        private ku_cun_库存纸张产品表[] ku_cun_库存纸张产品表_liField;
        
        private ku_cun_纸张名称表[] ku_cun_纸张名称表_liField;
        
        private ku_cun_纸张规格_可用[] ku_cun_纸张规格_可用_liField;
        
        private ku_cun_纸张供应商表[] ku_cun_纸张供应商表_liField;
        
        private ku_cun_克重表[] ku_cun_克重表_liField;
        
        private bc_版材产品表[] bc_版材产品表_liField;
        
        private bc_版材名称表[] bc_版材名称表_liField;
        
        private bc_版材供应商表[] bc_版材供应商表_liField;
        
        private fl_辅料规格表[] fl_辅料规格表_liField;
        
        private fl_辅料名称表[] fl_辅料名称表_liField;
        
        private fl_辅料供应商表[] fl_辅料供应商表_liField;
        
        private ck_采购订单参数表[] ck_采购订单参数表_liField;
        
        public ck_采购单位表[] ck_采购单位表_li {
            get {
                return this.ck_采购单位表_liField;
            }
            set {
                this.ck_采购单位表_liField = value;
            }
        }

        public ck_采购交货方式表[] ck_采购交货方式表_li {
            get {
                return this.ck_采购交货方式表_liField;
            }
            set {
                this.ck_采购交货方式表_liField = value;
            }
        }

        public ku_cun_库存纸张产品表[] ku_cun_库存纸张产品表_li {
            get {
                return this.ku_cun_库存纸张产品表_liField;
            }
            set {
                this.ku_cun_库存纸张产品表_liField = value;
            }
        }
        
        public ku_cun_纸张名称表[] ku_cun_纸张名称表_li {
            get {
                return this.ku_cun_纸张名称表_liField;
            }
            set {
                this.ku_cun_纸张名称表_liField = value;
            }
        }
        
        public ku_cun_纸张规格_可用[] ku_cun_纸张规格_可用_li {
            get {
                return this.ku_cun_纸张规格_可用_liField;
            }
            set {
                this.ku_cun_纸张规格_可用_liField = value;
            }
        }
        
        public ku_cun_纸张供应商表[] ku_cun_纸张供应商表_li {
            get {
                return this.ku_cun_纸张供应商表_liField;
            }
            set {
                this.ku_cun_纸张供应商表_liField = value;
            }
        }
        
        public ku_cun_克重表[] ku_cun_克重表_li {
            get {
                return this.ku_cun_克重表_liField;
            }
            set {
                this.ku_cun_克重表_liField = value;
            }
        }
        
        public bc_版材产品表[] bc_版材产品表_li {
            get {
                return this.bc_版材产品表_liField;
            }
            set {
                this.bc_版材产品表_liField = value;
            }
        }
        
        public bc_版材名称表[] bc_版材名称表_li {
            get {
                return this.bc_版材名称表_liField;
            }
            set {
                this.bc_版材名称表_liField = value;
            }
        }
        
        public bc_版材供应商表[] bc_版材供应商表_li {
            get {
                return this.bc_版材供应商表_liField;
            }
            set {
                this.bc_版材供应商表_liField = value;
            }
        }
        
        public fl_辅料规格表[] fl_辅料规格表_li {
            get {
                return this.fl_辅料规格表_liField;
            }
            set {
                this.fl_辅料规格表_liField = value;
            }
        }
        
        public fl_辅料名称表[] fl_辅料名称表_li {
            get {
                return this.fl_辅料名称表_liField;
            }
            set {
                this.fl_辅料名称表_liField = value;
            }
        }
        
        public fl_辅料供应商表[] fl_辅料供应商表_li {
            get {
                return this.fl_辅料供应商表_liField;
            }
            set {
                this.fl_辅料供应商表_liField = value;
            }
        }
        
        public ck_采购订单参数表[] ck_采购订单参数表_li {
            get {
                return this.ck_采购订单参数表_liField;
            }
            set {
                this.ck_采购订单参数表_liField = value;
            }
        }
    }
}
