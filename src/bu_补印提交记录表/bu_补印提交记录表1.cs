namespace mivetro.bu_补印提交记录表 {
    
    // same shape as the class in mivetro.dalrenor (dalrenor/TempuriOrg.cs)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bu_补印提交记录表", Namespace="http://tempuri.org/")]
    public class bu_补印提交记录表1 {
        private int idField;
        private int hx_补印订单号Field;
        private System.DateTime hx_时间Field;
        private string hx_说明Field;
        private string hx_状态Field;
        private string hx_客户名称Field;
        private int hx_会员号Field;
        private byte[] hx_图片Field;
        private string hx_处理人员Field;
        private System.Nullable<System.DateTime> hx_处理时间Field;
        private string hx_补印文件名Field;
        private System.Nullable<int> hx_现在补下的订单号Field;
        private System.Nullable<decimal> hx_原订单金额Field;
        private string hx_补印原因Field;
        private string hx_补印类型Field;
        private string hx_不通过原因Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public int hx_补印订单号 {
            get {
                return this.hx_补印订单号Field;
            }
            set {
                this.hx_补印订单号Field = value;
            }
        }

        public System.DateTime hx_时间 {
            get {
                return this.hx_时间Field;
            }
            set {
                this.hx_时间Field = value;
            }
        }

        public string hx_说明 {
            get {
                return this.hx_说明Field;
            }
            set {
                this.hx_说明Field = value;
            }
        }

        public string hx_状态 {
            get {
                return this.hx_状态Field;
            }
            set {
                this.hx_状态Field = value;
            }
        }

        public string hx_客户名称 {
            get {
                return this.hx_客户名称Field;
            }
            set {
                this.hx_客户名称Field = value;
            }
        }

        public int hx_会员号 {
            get {
                return this.hx_会员号Field;
            }
            set {
                this.hx_会员号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] hx_图片 {
            get {
                return this.hx_图片Field;
            }
            set {
                this.hx_图片Field = value;
            }
        }

        public string hx_处理人员 {
            get {
                return this.hx_处理人员Field;
            }
            set {
                this.hx_处理人员Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> hx_处理时间 {
            get {
                return this.hx_处理时间Field;
            }
            set {
                this.hx_处理时间Field = value;
            }
        }

        public string hx_补印文件名 {
            get {
                return this.hx_补印文件名Field;
            }
            set {
                this.hx_补印文件名Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_现在补下的订单号 {
            get {
                return this.hx_现在补下的订单号Field;
            }
            set {
                this.hx_现在补下的订单号Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_原订单金额 {
            get {
                return this.hx_原订单金额Field;
            }
            set {
                this.hx_原订单金额Field = value;
            }
        }

        public string hx_补印原因 {
            get {
                return this.hx_补印原因Field;
            }
            set {
                this.hx_补印原因Field = value;
            }
        }

        public string hx_补印类型 {
            get {
                return this.hx_补印类型Field;
            }
            set {
                this.hx_补印类型Field = value;
            }
        }

        public string hx_不通过原因 {
            get {
                return this.hx_不通过原因Field;
            }
            set {
                this.hx_不通过原因Field = value;
            }
        }
    }
}
