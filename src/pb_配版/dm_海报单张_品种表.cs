using System;

namespace mivetro.pb_配版
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class dm_海报单张_品种表
    {
        /// <summary>启用的行（服务器的表），按序号</summary>
        public static dm_海报单张_品种表[] get_通用_list() {
            return new mivetro.ClassDataQuery.CDataQuery_HX<dm_海报单张_品种表>(configNetServer.path_PHP).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list.ToArray();
        }

        /// <summary>品种（纸张）名称，加工按它对应</summary>
        public override string ToString() { return hx_单张_名称; }


        private int idField;

        private string hx_单张_名称Field;

        private string hx_单张_编码Field;

        private string hx_单张_内部编码Field;

        private bool hx_是否启用Field;

        private System.Nullable<int> hx_序号Field;

        private System.Nullable<int> hx_克重Field;

        private string hx_配版纸张Field;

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
        public string hx_单张_名称
        {
            get
            {
                return this.hx_单张_名称Field;
            }
            set
            {
                this.hx_单张_名称Field = value;
            }
        }

        /// <remarks/>
        public string hx_单张_编码
        {
            get
            {
                return this.hx_单张_编码Field;
            }
            set
            {
                this.hx_单张_编码Field = value;
            }
        }

        /// <remarks/>
        public string hx_单张_内部编码
        {
            get
            {
                return this.hx_单张_内部编码Field;
            }
            set
            {
                this.hx_单张_内部编码Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<int> hx_克重
        {
            get
            {
                return this.hx_克重Field;
            }
            set
            {
                this.hx_克重Field = value;
            }
        }

        /// <remarks/>
        public string hx_配版纸张
        {
            get
            {
                return this.hx_配版纸张Field;
            }
            set
            {
                this.hx_配版纸张Field = value;
            }
        }
    }
}
