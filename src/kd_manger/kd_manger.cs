namespace mivetro.kd_manger {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_版材报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_产品名称Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        private string sn_仓库名称Field;
        
        private string sn_操作人员Field;
        
        private int i_供应商idField;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_产品名称 {
            get {
                return this.sn_产品名称Field;
            }
            set {
                this.sn_产品名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_仓库名称 {
            get {
                return this.sn_仓库名称Field;
            }
            set {
                this.sn_仓库名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public int I_供应商id {
            get {
                return this.i_供应商idField;
            }
            set {
                this.i_供应商idField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_开单加工计件报表 {
        
        private string sn_报表名称Field;
        
        private string sn_加工工序列表_listField;
        
        private string sn_处理单位_listField;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间类型Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_加工工序列表_list {
            get {
                return this.sn_加工工序列表_listField;
            }
            set {
                this.sn_加工工序列表_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_处理单位_list {
            get {
                return this.sn_处理单位_listField;
            }
            set {
                this.sn_处理单位_listField = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_拼版计件报表 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_切白料计件报表 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_出版计件报表 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ini_印刷计件报表 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_计件人员Field;
        
        private string sn_操作人员Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_计件人员 {
            get {
                return this.sn_计件人员Field;
            }
            set {
                this.sn_计件人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_操作人员 {
            get {
                return this.sn_操作人员Field;
            }
            set {
                this.sn_操作人员Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class in_印刷报表参数 {
        
        private string sn_报表名称Field;
        
        private string sqlField;
        
        private string sn_产品类型Field;
        
        private string sn_机台名称Field;
        
        private string sn_时间类型Field;
        
        private string sn_时间结束Field;
        
        private string sn_时间开始Field;
        
        private string sn_条件Field;
        
        private string sn_条件_内容Field;
        
        /// <remarks/>
        public string Sn_报表名称 {
            get {
                return this.sn_报表名称Field;
            }
            set {
                this.sn_报表名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sql {
            get {
                return this.sqlField;
            }
            set {
                this.sqlField = value;
            }
        }
        
        /// <remarks/>
        public string Sn_产品类型 {
            get {
                return this.sn_产品类型Field;
            }
            set {
                this.sn_产品类型Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_机台名称 {
            get {
                return this.sn_机台名称Field;
            }
            set {
                this.sn_机台名称Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间类型 {
            get {
                return this.sn_时间类型Field;
            }
            set {
                this.sn_时间类型Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间结束 {
            get {
                return this.sn_时间结束Field;
            }
            set {
                this.sn_时间结束Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_时间开始 {
            get {
                return this.sn_时间开始Field;
            }
            set {
                this.sn_时间开始Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_条件 {
            get {
                return this.sn_条件Field;
            }
            set {
                this.sn_条件Field = value;
            }
        }
        
        /// <remarks/>
        public string Sn_条件_内容 {
            get {
                return this.sn_条件_内容Field;
            }
            set {
                this.sn_条件_内容Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_返回未完成印数 {
        
        private string re_说明Field;
        
        private bool isokField;
        
        private int nub_未完成印数Field;
        
        private int nub_已完成印数Field;
        
        private int nub_总印数Field;
        
        /// <remarks/>
        public string Re_说明 {
            get {
                return this.re_说明Field;
            }
            set {
                this.re_说明Field = value;
            }
        }
        
        /// <remarks/>
        public bool Isok {
            get {
                return this.isokField;
            }
            set {
                this.isokField = value;
            }
        }
        
        /// <remarks/>
        public int Nub_未完成印数 {
            get {
                return this.nub_未完成印数Field;
            }
            set {
                this.nub_未完成印数Field = value;
            }
        }
        
        /// <remarks/>
        public int Nub_已完成印数 {
            get {
                return this.nub_已完成印数Field;
            }
            set {
                this.nub_已完成印数Field = value;
            }
        }
        
        /// <remarks/>
        public int Nub_总印数 {
            get {
                return this.nub_总印数Field;
            }
            set {
                this.nub_总印数Field = value;
            }
        }
    }
}
