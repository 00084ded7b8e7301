namespace mivetro.ClassDataQuery
{
    using System.Xml.Serialization;

    #region 联单参数-数量设置

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ld_联单_数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private string hx_数量代码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量
        {
            get
            {
                return this.hx_数量Field;
            }
            set
            {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_数量代码
        {
            get
            {
                return this.hx_数量代码Field;
            }
            set
            {
                this.hx_数量代码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
    }
    
    #endregion

    #region 联单参数-份数

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class ld_联单_份数表
    {
        private int idField;

        private string hx_联单_份数_名称Field;

        private System.Nullable<int> hx_联单_份数Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        /// <remarks/>
        public string hx_联单_份数_名称
        {
            get
            {
                return this.hx_联单_份数_名称Field;
            }
            set
            {
                this.hx_联单_份数_名称Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_联单_份数
        {
            get
            {
                return this.hx_联单_份数Field;
            }
            set
            {
                this.hx_联单_份数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
    }
    #endregion

    #region 联单参数-联数

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ld_联单_联数表 {
        
        private int idField;
        
        private string hx_联单_联数名称Field;
        
        private string hx_联单_联数_代码Field;
        
        private System.Nullable<int> hx_联数Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单_联数名称
        {
            get
            {
                return this.hx_联单_联数名称Field;
            }
            set
            {
                this.hx_联单_联数名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单_联数_代码
        {
            get
            {
                return this.hx_联单_联数_代码Field;
            }
            set
            {
                this.hx_联单_联数_代码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_联数
        {
            get
            {
                return this.hx_联数Field;
            }
            set
            {
                this.hx_联数Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
    }
    
    #endregion

    #region 联单参数-纸张

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ld_联单_纸张表 {
        
        private int idField;
        
        private string hx_联单_纸张名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private string hx_联单_纸张代码Field;
        
        private System.Nullable<int> hx_联单_克重Field;
        
        private int hx_印几个色Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单_纸张名称
        {
            get
            {
                return this.hx_联单_纸张名称Field;
            }
            set
            {
                this.hx_联单_纸张名称Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单_纸张代码
        {
            get
            {
                return this.hx_联单_纸张代码Field;
            }
            set
            {
                this.hx_联单_纸张代码Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_联单_克重
        {
            get
            {
                return this.hx_联单_克重Field;
            }
            set
            {
                this.hx_联单_克重Field = value;
            }
        }
        
        /// <remarks/>
        public int hx_印几个色
        {
            get
            {
                return this.hx_印几个色Field;
            }
            set
            {
                this.hx_印几个色Field = value;
            }
        }
    }
    #endregion

    #region 联单参数-产品尺寸

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ld_联单_尺寸表 {
        
        private int idField;
        
        private string hx_联单尺寸名称Field;
        
        private string hx_联单尺寸编码Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_开数Field;
        
        private System.Nullable<decimal> hx_出血后_宽Field;
        
        private System.Nullable<decimal> hx_出血后_高Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单尺寸名称
        {
            get
            {
                return this.hx_联单尺寸名称Field;
            }
            set
            {
                this.hx_联单尺寸名称Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_联单尺寸编码
        {
            get
            {
                return this.hx_联单尺寸编码Field;
            }
            set
            {
                this.hx_联单尺寸编码Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_开数
        {
            get
            {
                return this.hx_开数Field;
            }
            set
            {
                this.hx_开数Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_宽
        {
            get
            {
                return this.hx_出血后_宽Field;
            }
            set
            {
                this.hx_出血后_宽Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_出血后_高
        {
            get
            {
                return this.hx_出血后_高Field;
            }
            set
            {
                this.hx_出血后_高Field = value;
            }
        }
    }

    #endregion

    #region 内页加工工艺

        /// <summary>
        /// 内页加工工艺
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
        public class hczb_专版画册内页加工表
        {
            private int idField;

            private string hx_加工名称Field;

            private bool hx_是否启用Field;

            private System.Nullable<decimal> hx_单价Field;

            private System.Nullable<decimal> hx_每个最少单价Field;

            private System.Nullable<decimal> hx_起步价Field;

            private System.Nullable<decimal> hx_模版费用Field;

            private string hx_说明Field;

            private string hx_类型Field;

            private System.Nullable<int> hx_序号Field;

            /// <remarks/>
            public int id
            {
                get
                {
                    return this.idField;
                }
                set
                {
                    this.idField = value;
                }
            }

            /// <remarks/>
            public string hx_加工名称
            {
                get
                {
                    return this.hx_加工名称Field;
                }
                set
                {
                    this.hx_加工名称Field = value;
                }
            }

            /// <remarks/>
            public bool hx_是否启用
            {
                get
                {
                    return this.hx_是否启用Field;
                }
                set
                {
                    this.hx_是否启用Field = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<decimal> hx_单价
            {
                get
                {
                    return this.hx_单价Field;
                }
                set
                {
                    this.hx_单价Field = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<decimal> hx_每个最少单价
            {
                get
                {
                    return this.hx_每个最少单价Field;
                }
                set
                {
                    this.hx_每个最少单价Field = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<decimal> hx_起步价
            {
                get
                {
                    return this.hx_起步价Field;
                }
                set
                {
                    this.hx_起步价Field = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<decimal> hx_模版费用
            {
                get
                {
                    return this.hx_模版费用Field;
                }
                set
                {
                    this.hx_模版费用Field = value;
                }
            }

            /// <remarks/>
            public string hx_说明
            {
                get
                {
                    return this.hx_说明Field;
                }
                set
                {
                    this.hx_说明Field = value;
                }
            }

            /// <remarks/>
            public string hx_类型
            {
                get
                {
                    return this.hx_类型Field;
                }
                set
                {
                    this.hx_类型Field = value;
                }
            }


            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<int> hx_序号
            {
                get
                {
                    return this.hx_序号Field;
                }
                set
                {
                    this.hx_序号Field = value;
                }
            }
        }


        #endregion

    #region 专版画册数量表

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hczb_专版画册数量表 {
        
        private int idField;
        
        private System.Nullable<int> hx_数量Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_是否启用Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_数量
        {
            get
            {
                return this.hx_数量Field;
            }
            set
            {
                this.hx_数量Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
        
        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }
    }

    #endregion

    #region 专版画册-烫银烫金颜色

    /// <summary>
    /// 专版画册-烫银烫金颜色
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class hczb_专版画册_烫金烫银颜色
    {

        private int idField;

        private string hx_烫金烫银颜色Field;

        private bool hx_是否启用Field;

        private int hx_序号Field;

        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        /// <remarks/>
        public string hx_烫金烫银颜色
        {
            get
            {
                return this.hx_烫金烫银颜色Field;
            }
            set
            {
                this.hx_烫金烫银颜色Field = value;
            }
        }

        /// <remarks/>
        public bool hx_是否启用
        {
            get
            {
                return this.hx_是否启用Field;
            }
            set
            {
                this.hx_是否启用Field = value;
            }
        }

        /// <remarks/>
        public int hx_序号
        {
            get
            {
                return this.hx_序号Field;
            }
            set
            {
                this.hx_序号Field = value;
            }
        }
    }

    #endregion

    #region 专版画册-参数表

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class hczb_专版画册参数表 {
        
        private int idField;
        
        private string hx_参数名Field;
        
        private string hx_参数值Field;
        
        private string hx_说明Field;
        
        /// <remarks/>
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数名
        {
            get
            {
                return this.hx_参数名Field;
            }
            set
            {
                this.hx_参数名Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_参数值
        {
            get
            {
                return this.hx_参数值Field;
            }
            set
            {
                this.hx_参数值Field = value;
            }
        }
        
        /// <remarks/>
        public string hx_说明
        {
            get
            {
                return this.hx_说明Field;
            }
            set
            {
                this.hx_说明Field = value;
            }
        }
    }

    #endregion
}
