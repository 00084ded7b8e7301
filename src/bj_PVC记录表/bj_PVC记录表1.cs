namespace mivetro.bj_PVC记录表 {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_PVC记录表", Namespace="http://tempuri.org/")]
    public class bj_PVC记录表1 {
        private int idField;
        private int hx_产品类型_idField;
        private string hx_产品类型名称Field;
        private string hx_ic卡类型Field;
        private int? hx_产品材料_idField;
        private string hx_产品材料名称Field;
        private int? hx_产品规格_idField;
        private string hx_产品规格名称Field;
        private int? hx_产品厚度_idField;
        private string hx_产品厚度名称Field;
        private int hx_产品数量Field;
        private int? hx_表面效果_idField;
        private string hx_表面效果名称Field;
        private bool hx_表面效果_加膜Field;
        private bool hx_表面效果_防尘Field;
        private bool hx_表面效果_双面胶Field;
        private bool hx_表面效果_腊白Field;
        private bool hx_印刷工艺_正面胶印Field;
        private bool hx_印刷工艺_正面丝印Field;
        private bool hx_印刷工艺_正面防伪水印Field;
        private bool hx_印刷工艺_正面数码印刷Field;
        private string hx_印刷工艺_正面丝印_底色Field;
        private bool hx_印刷工艺_反面胶印Field;
        private bool hx_印刷工艺_反面丝印Field;
        private bool hx_印刷工艺_反面防伪水印Field;
        private bool hx_印刷工艺_反面数码印刷Field;
        private string hx_印刷工艺_反面丝印_底色Field;
        private bool hx_磁条Field;
        private string hx_磁条抗性Field;
        private string hx_磁条颜色Field;
        private string hx_磁条宽度Field;
        private bool hx_签名条Field;
        private string hx_签名条_类型Field;
        private bool hx_烫版Field;
        private string hx_烫版_类型Field;
        private string hx_烫版_说明Field;
        private bool hx_烫版双面Field;
        private bool hx_写磁Field;
        private bool hx_写磁1轨Field;
        private bool hx_写磁2轨Field;
        private bool hx_写磁3轨Field;
        private string hx_写磁要求Field;
        private bool hx_凸码Field;
        private string hx_凸码类型Field;
        private string hx_凸码_烫色类型Field;
        private string hx_凸码_起始位Field;
        private string hx_凸码跳号其他条件Field;
        private bool hx_条码Field;
        private string hx_条码类型Field;
        private string hx_条码打印方式Field;
        private bool hx_刮刮卡Field;
        private string hx_刮刮卡_颜色Field;
        private bool hx_激光码Field;
        private string hx_激光码_颜色Field;
        private bool hx_打孔Field;
        private string hx_打孔类型Field;
        private bool hx_表面局部UVField;
        private string hx_特殊工艺与要求Field;
        private bool hx_单卡连体袋Field;
        private int? hx_单卡连体袋每袋张数Field;
        private string hx_小盒包装类型Field;
        private int? hx_小盒包装_每盒张数Field;
        private string hx_外箱包装方式Field;
        private int? hx_图片_idField;
        private bool hx_专版Field;
        private bool hx_加急Field;
        private int? hx_款数Field;
        private System.DateTime? hx_交货日期Field;
        private bool hx_平码Field;
        private string hx_平码方式Field;
        private bool hx_无后工Field;

        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        public int hx_产品类型_id {
            get {
                return this.hx_产品类型_idField;
            }
            set {
                this.hx_产品类型_idField = value;
            }
        }
        public string hx_产品类型名称 {
            get {
                return this.hx_产品类型名称Field;
            }
            set {
                this.hx_产品类型名称Field = value;
            }
        }
        public string hx_ic卡类型 {
            get {
                return this.hx_ic卡类型Field;
            }
            set {
                this.hx_ic卡类型Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_产品材料_id {
            get {
                return this.hx_产品材料_idField;
            }
            set {
                this.hx_产品材料_idField = value;
            }
        }
        public string hx_产品材料名称 {
            get {
                return this.hx_产品材料名称Field;
            }
            set {
                this.hx_产品材料名称Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_产品规格_id {
            get {
                return this.hx_产品规格_idField;
            }
            set {
                this.hx_产品规格_idField = value;
            }
        }
        public string hx_产品规格名称 {
            get {
                return this.hx_产品规格名称Field;
            }
            set {
                this.hx_产品规格名称Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_产品厚度_id {
            get {
                return this.hx_产品厚度_idField;
            }
            set {
                this.hx_产品厚度_idField = value;
            }
        }
        public string hx_产品厚度名称 {
            get {
                return this.hx_产品厚度名称Field;
            }
            set {
                this.hx_产品厚度名称Field = value;
            }
        }
        public int hx_产品数量 {
            get {
                return this.hx_产品数量Field;
            }
            set {
                this.hx_产品数量Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_表面效果_id {
            get {
                return this.hx_表面效果_idField;
            }
            set {
                this.hx_表面效果_idField = value;
            }
        }
        public string hx_表面效果名称 {
            get {
                return this.hx_表面效果名称Field;
            }
            set {
                this.hx_表面效果名称Field = value;
            }
        }
        public bool hx_表面效果_加膜 {
            get {
                return this.hx_表面效果_加膜Field;
            }
            set {
                this.hx_表面效果_加膜Field = value;
            }
        }
        public bool hx_表面效果_防尘 {
            get {
                return this.hx_表面效果_防尘Field;
            }
            set {
                this.hx_表面效果_防尘Field = value;
            }
        }
        public bool hx_表面效果_双面胶 {
            get {
                return this.hx_表面效果_双面胶Field;
            }
            set {
                this.hx_表面效果_双面胶Field = value;
            }
        }
        public bool hx_表面效果_腊白 {
            get {
                return this.hx_表面效果_腊白Field;
            }
            set {
                this.hx_表面效果_腊白Field = value;
            }
        }
        public bool hx_印刷工艺_正面胶印 {
            get {
                return this.hx_印刷工艺_正面胶印Field;
            }
            set {
                this.hx_印刷工艺_正面胶印Field = value;
            }
        }
        public bool hx_印刷工艺_正面丝印 {
            get {
                return this.hx_印刷工艺_正面丝印Field;
            }
            set {
                this.hx_印刷工艺_正面丝印Field = value;
            }
        }
        public bool hx_印刷工艺_正面防伪水印 {
            get {
                return this.hx_印刷工艺_正面防伪水印Field;
            }
            set {
                this.hx_印刷工艺_正面防伪水印Field = value;
            }
        }
        public bool hx_印刷工艺_正面数码印刷 {
            get {
                return this.hx_印刷工艺_正面数码印刷Field;
            }
            set {
                this.hx_印刷工艺_正面数码印刷Field = value;
            }
        }
        public string hx_印刷工艺_正面丝印_底色 {
            get {
                return this.hx_印刷工艺_正面丝印_底色Field;
            }
            set {
                this.hx_印刷工艺_正面丝印_底色Field = value;
            }
        }
        public bool hx_印刷工艺_反面胶印 {
            get {
                return this.hx_印刷工艺_反面胶印Field;
            }
            set {
                this.hx_印刷工艺_反面胶印Field = value;
            }
        }
        public bool hx_印刷工艺_反面丝印 {
            get {
                return this.hx_印刷工艺_反面丝印Field;
            }
            set {
                this.hx_印刷工艺_反面丝印Field = value;
            }
        }
        public bool hx_印刷工艺_反面防伪水印 {
            get {
                return this.hx_印刷工艺_反面防伪水印Field;
            }
            set {
                this.hx_印刷工艺_反面防伪水印Field = value;
            }
        }
        public bool hx_印刷工艺_反面数码印刷 {
            get {
                return this.hx_印刷工艺_反面数码印刷Field;
            }
            set {
                this.hx_印刷工艺_反面数码印刷Field = value;
            }
        }
        public string hx_印刷工艺_反面丝印_底色 {
            get {
                return this.hx_印刷工艺_反面丝印_底色Field;
            }
            set {
                this.hx_印刷工艺_反面丝印_底色Field = value;
            }
        }
        public bool hx_磁条 {
            get {
                return this.hx_磁条Field;
            }
            set {
                this.hx_磁条Field = value;
            }
        }
        public string hx_磁条抗性 {
            get {
                return this.hx_磁条抗性Field;
            }
            set {
                this.hx_磁条抗性Field = value;
            }
        }
        public string hx_磁条颜色 {
            get {
                return this.hx_磁条颜色Field;
            }
            set {
                this.hx_磁条颜色Field = value;
            }
        }
        public string hx_磁条宽度 {
            get {
                return this.hx_磁条宽度Field;
            }
            set {
                this.hx_磁条宽度Field = value;
            }
        }
        public bool hx_签名条 {
            get {
                return this.hx_签名条Field;
            }
            set {
                this.hx_签名条Field = value;
            }
        }
        public string hx_签名条_类型 {
            get {
                return this.hx_签名条_类型Field;
            }
            set {
                this.hx_签名条_类型Field = value;
            }
        }
        public bool hx_烫版 {
            get {
                return this.hx_烫版Field;
            }
            set {
                this.hx_烫版Field = value;
            }
        }
        public string hx_烫版_类型 {
            get {
                return this.hx_烫版_类型Field;
            }
            set {
                this.hx_烫版_类型Field = value;
            }
        }
        public string hx_烫版_说明 {
            get {
                return this.hx_烫版_说明Field;
            }
            set {
                this.hx_烫版_说明Field = value;
            }
        }
        public bool hx_烫版双面 {
            get {
                return this.hx_烫版双面Field;
            }
            set {
                this.hx_烫版双面Field = value;
            }
        }
        public bool hx_写磁 {
            get {
                return this.hx_写磁Field;
            }
            set {
                this.hx_写磁Field = value;
            }
        }
        public bool hx_写磁1轨 {
            get {
                return this.hx_写磁1轨Field;
            }
            set {
                this.hx_写磁1轨Field = value;
            }
        }
        public bool hx_写磁2轨 {
            get {
                return this.hx_写磁2轨Field;
            }
            set {
                this.hx_写磁2轨Field = value;
            }
        }
        public bool hx_写磁3轨 {
            get {
                return this.hx_写磁3轨Field;
            }
            set {
                this.hx_写磁3轨Field = value;
            }
        }
        public string hx_写磁要求 {
            get {
                return this.hx_写磁要求Field;
            }
            set {
                this.hx_写磁要求Field = value;
            }
        }
        public bool hx_凸码 {
            get {
                return this.hx_凸码Field;
            }
            set {
                this.hx_凸码Field = value;
            }
        }
        public string hx_凸码类型 {
            get {
                return this.hx_凸码类型Field;
            }
            set {
                this.hx_凸码类型Field = value;
            }
        }
        public string hx_凸码_烫色类型 {
            get {
                return this.hx_凸码_烫色类型Field;
            }
            set {
                this.hx_凸码_烫色类型Field = value;
            }
        }
        public string hx_凸码_起始位 {
            get {
                return this.hx_凸码_起始位Field;
            }
            set {
                this.hx_凸码_起始位Field = value;
            }
        }
        public string hx_凸码跳号其他条件 {
            get {
                return this.hx_凸码跳号其他条件Field;
            }
            set {
                this.hx_凸码跳号其他条件Field = value;
            }
        }
        public bool hx_条码 {
            get {
                return this.hx_条码Field;
            }
            set {
                this.hx_条码Field = value;
            }
        }
        public string hx_条码类型 {
            get {
                return this.hx_条码类型Field;
            }
            set {
                this.hx_条码类型Field = value;
            }
        }
        public string hx_条码打印方式 {
            get {
                return this.hx_条码打印方式Field;
            }
            set {
                this.hx_条码打印方式Field = value;
            }
        }
        public bool hx_刮刮卡 {
            get {
                return this.hx_刮刮卡Field;
            }
            set {
                this.hx_刮刮卡Field = value;
            }
        }
        public string hx_刮刮卡_颜色 {
            get {
                return this.hx_刮刮卡_颜色Field;
            }
            set {
                this.hx_刮刮卡_颜色Field = value;
            }
        }
        public bool hx_激光码 {
            get {
                return this.hx_激光码Field;
            }
            set {
                this.hx_激光码Field = value;
            }
        }
        public string hx_激光码_颜色 {
            get {
                return this.hx_激光码_颜色Field;
            }
            set {
                this.hx_激光码_颜色Field = value;
            }
        }
        public bool hx_打孔 {
            get {
                return this.hx_打孔Field;
            }
            set {
                this.hx_打孔Field = value;
            }
        }
        public string hx_打孔类型 {
            get {
                return this.hx_打孔类型Field;
            }
            set {
                this.hx_打孔类型Field = value;
            }
        }
        public bool hx_表面局部UV {
            get {
                return this.hx_表面局部UVField;
            }
            set {
                this.hx_表面局部UVField = value;
            }
        }
        public string hx_特殊工艺与要求 {
            get {
                return this.hx_特殊工艺与要求Field;
            }
            set {
                this.hx_特殊工艺与要求Field = value;
            }
        }
        public bool hx_单卡连体袋 {
            get {
                return this.hx_单卡连体袋Field;
            }
            set {
                this.hx_单卡连体袋Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_单卡连体袋每袋张数 {
            get {
                return this.hx_单卡连体袋每袋张数Field;
            }
            set {
                this.hx_单卡连体袋每袋张数Field = value;
            }
        }
        public string hx_小盒包装类型 {
            get {
                return this.hx_小盒包装类型Field;
            }
            set {
                this.hx_小盒包装类型Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_小盒包装_每盒张数 {
            get {
                return this.hx_小盒包装_每盒张数Field;
            }
            set {
                this.hx_小盒包装_每盒张数Field = value;
            }
        }
        public string hx_外箱包装方式 {
            get {
                return this.hx_外箱包装方式Field;
            }
            set {
                this.hx_外箱包装方式Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_图片_id {
            get {
                return this.hx_图片_idField;
            }
            set {
                this.hx_图片_idField = value;
            }
        }
        public bool hx_专版 {
            get {
                return this.hx_专版Field;
            }
            set {
                this.hx_专版Field = value;
            }
        }
        public bool hx_加急 {
            get {
                return this.hx_加急Field;
            }
            set {
                this.hx_加急Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.DateTime? hx_交货日期 {
            get {
                return this.hx_交货日期Field;
            }
            set {
                this.hx_交货日期Field = value;
            }
        }
        public bool hx_平码 {
            get {
                return this.hx_平码Field;
            }
            set {
                this.hx_平码Field = value;
            }
        }
        public string hx_平码方式 {
            get {
                return this.hx_平码方式Field;
            }
            set {
                this.hx_平码方式Field = value;
            }
        }
        public bool hx_无后工 {
            get {
                return this.hx_无后工Field;
            }
            set {
                this.hx_无后工Field = value;
            }
        }
    }
}
