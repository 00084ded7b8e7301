namespace mivetro.dalrenor {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_特价画册_报价记录表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private int hx_品种idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸idField;
        
        private int hx_数量Field;
        
        private int hx_总P数Field;
        
        private bool hx_封面封底覆亮膜Field;
        
        private bool hx_封面封底覆哑膜Field;
        
        private string hx_备注Field;
        
        private string hx_装钉方式Field;
        
        private bool hx_烫金Field;
        
        private string hx_烫金类型Field;
        
        private bool hx_烫银Field;
        
        private string hx_烫银类型Field;
        
        private bool hx_局部UVField;
        
        private string hx_局部UV类型Field;
        
        private bool hx_击凸Field;
        
        private string hx_击凸类型Field;
        
        private string hx_加工备注Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        public int hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        public int hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public int hx_总P数 {
            get {
                return this.hx_总P数Field;
            }
            set {
                this.hx_总P数Field = value;
            }
        }
        
        public bool hx_封面封底覆亮膜 {
            get {
                return this.hx_封面封底覆亮膜Field;
            }
            set {
                this.hx_封面封底覆亮膜Field = value;
            }
        }
        
        public bool hx_封面封底覆哑膜 {
            get {
                return this.hx_封面封底覆哑膜Field;
            }
            set {
                this.hx_封面封底覆哑膜Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        public string hx_装钉方式 {
            get {
                return this.hx_装钉方式Field;
            }
            set {
                this.hx_装钉方式Field = value;
            }
        }
        
        public bool hx_烫金 {
            get {
                return this.hx_烫金Field;
            }
            set {
                this.hx_烫金Field = value;
            }
        }
        
        public string hx_烫金类型 {
            get {
                return this.hx_烫金类型Field;
            }
            set {
                this.hx_烫金类型Field = value;
            }
        }
        
        public bool hx_烫银 {
            get {
                return this.hx_烫银Field;
            }
            set {
                this.hx_烫银Field = value;
            }
        }
        
        public string hx_烫银类型 {
            get {
                return this.hx_烫银类型Field;
            }
            set {
                this.hx_烫银类型Field = value;
            }
        }
        
        public bool hx_局部UV {
            get {
                return this.hx_局部UVField;
            }
            set {
                this.hx_局部UVField = value;
            }
        }
        
        public string hx_局部UV类型 {
            get {
                return this.hx_局部UV类型Field;
            }
            set {
                this.hx_局部UV类型Field = value;
            }
        }
        
        public bool hx_击凸 {
            get {
                return this.hx_击凸Field;
            }
            set {
                this.hx_击凸Field = value;
            }
        }
        
        public string hx_击凸类型 {
            get {
                return this.hx_击凸类型Field;
            }
            set {
                this.hx_击凸类型Field = value;
            }
        }
        
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_扇子报表记录表 {
        
        private int idField;
        
        private string hx_品种名称Field;
        
        private int hx_品种idField;
        
        private string hx_尺寸名称Field;
        
        private int hx_尺寸idField;
        
        private string hx_颜色名称Field;
        
        private int hx_颜色idField;
        
        private int hx_款数Field;
        
        private int hx_数量Field;
        
        private bool hx_是否异形Field;
        
        private bool hx_其他Field;
        
        private string hx_其他加工Field;
        
        private string hx_备注Field;
        
        private string hx_加工备注Field;
        
        private bool hx_加急Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_品种名称 {
            get {
                return this.hx_品种名称Field;
            }
            set {
                this.hx_品种名称Field = value;
            }
        }
        
        public int hx_品种id {
            get {
                return this.hx_品种idField;
            }
            set {
                this.hx_品种idField = value;
            }
        }
        
        public string hx_尺寸名称 {
            get {
                return this.hx_尺寸名称Field;
            }
            set {
                this.hx_尺寸名称Field = value;
            }
        }
        
        public int hx_尺寸id {
            get {
                return this.hx_尺寸idField;
            }
            set {
                this.hx_尺寸idField = value;
            }
        }
        
        public string hx_颜色名称 {
            get {
                return this.hx_颜色名称Field;
            }
            set {
                this.hx_颜色名称Field = value;
            }
        }
        
        public int hx_颜色id {
            get {
                return this.hx_颜色idField;
            }
            set {
                this.hx_颜色idField = value;
            }
        }
        
        public int hx_款数 {
            get {
                return this.hx_款数Field;
            }
            set {
                this.hx_款数Field = value;
            }
        }
        
        public int hx_数量 {
            get {
                return this.hx_数量Field;
            }
            set {
                this.hx_数量Field = value;
            }
        }
        
        public bool hx_是否异形 {
            get {
                return this.hx_是否异形Field;
            }
            set {
                this.hx_是否异形Field = value;
            }
        }
        
        public bool hx_其他 {
            get {
                return this.hx_其他Field;
            }
            set {
                this.hx_其他Field = value;
            }
        }
        
        public string hx_其他加工 {
            get {
                return this.hx_其他加工Field;
            }
            set {
                this.hx_其他加工Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        public string hx_加工备注 {
            get {
                return this.hx_加工备注Field;
            }
            set {
                this.hx_加工备注Field = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class bj_广告字报价记录表 {
        
        private int idField;
        
        private System.Nullable<int> hx_报价总表idField;
        
        private string hx_字类型名称Field;
        
        private System.Nullable<int> hx_字类型名称idField;
        
        private string hx_安装模板Field;
        
        private System.Nullable<int> hx_安装模板idField;
        
        private string hx_整体厚度Field;
        
        private System.Nullable<int> hx_整体厚度idField;
        
        private int hx_字体尺寸_宽cmField;
        
        private int hx_字体尺寸_高cmField;
        
        private int hx_几个字Field;
        
        private System.Nullable<int> hx_烤漆颜色idField;
        
        private string hx_烤漆颜色Field;
        
        private System.Nullable<int> hx_面板颜色idField;
        
        private string hx_面板颜色Field;
        
        private System.Nullable<int> hx_灯珠颜色idField;
        
        private string hx_灯珠颜色Field;
        
        private System.Nullable<int> hx_不锈钢材质idField;
        
        private string hx_不锈钢材质Field;
        
        private string hx_备注Field;
        
        private bool hx_UVField;
        
        private bool hx_双层面板Field;
        
        private bool hx_贴膜Field;
        
        private bool hx_焊耳朵Field;
        
        private bool hx_压泡沫板Field;
        
        private bool hx_加PVC底板Field;
        
        private bool hx_电源Field;
        
        private System.Nullable<int> hx_电源数量Field;
        
        private bool hx_控制器Field;
        
        private System.Nullable<int> hx_控制器数量Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_报价总表id {
            get {
                return this.hx_报价总表idField;
            }
            set {
                this.hx_报价总表idField = value;
            }
        }
        
        public string hx_字类型名称 {
            get {
                return this.hx_字类型名称Field;
            }
            set {
                this.hx_字类型名称Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_字类型名称id {
            get {
                return this.hx_字类型名称idField;
            }
            set {
                this.hx_字类型名称idField = value;
            }
        }
        
        public string hx_安装模板 {
            get {
                return this.hx_安装模板Field;
            }
            set {
                this.hx_安装模板Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_安装模板id {
            get {
                return this.hx_安装模板idField;
            }
            set {
                this.hx_安装模板idField = value;
            }
        }
        
        public string hx_整体厚度 {
            get {
                return this.hx_整体厚度Field;
            }
            set {
                this.hx_整体厚度Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_整体厚度id {
            get {
                return this.hx_整体厚度idField;
            }
            set {
                this.hx_整体厚度idField = value;
            }
        }
        
        public int hx_字体尺寸_宽cm {
            get {
                return this.hx_字体尺寸_宽cmField;
            }
            set {
                this.hx_字体尺寸_宽cmField = value;
            }
        }
        
        public int hx_字体尺寸_高cm {
            get {
                return this.hx_字体尺寸_高cmField;
            }
            set {
                this.hx_字体尺寸_高cmField = value;
            }
        }
        
        public int hx_几个字 {
            get {
                return this.hx_几个字Field;
            }
            set {
                this.hx_几个字Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烤漆颜色id {
            get {
                return this.hx_烤漆颜色idField;
            }
            set {
                this.hx_烤漆颜色idField = value;
            }
        }
        
        public string hx_烤漆颜色 {
            get {
                return this.hx_烤漆颜色Field;
            }
            set {
                this.hx_烤漆颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_面板颜色id {
            get {
                return this.hx_面板颜色idField;
            }
            set {
                this.hx_面板颜色idField = value;
            }
        }
        
        public string hx_面板颜色 {
            get {
                return this.hx_面板颜色Field;
            }
            set {
                this.hx_面板颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_灯珠颜色id {
            get {
                return this.hx_灯珠颜色idField;
            }
            set {
                this.hx_灯珠颜色idField = value;
            }
        }
        
        public string hx_灯珠颜色 {
            get {
                return this.hx_灯珠颜色Field;
            }
            set {
                this.hx_灯珠颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_不锈钢材质id {
            get {
                return this.hx_不锈钢材质idField;
            }
            set {
                this.hx_不锈钢材质idField = value;
            }
        }
        
        public string hx_不锈钢材质 {
            get {
                return this.hx_不锈钢材质Field;
            }
            set {
                this.hx_不锈钢材质Field = value;
            }
        }
        
        public string hx_备注 {
            get {
                return this.hx_备注Field;
            }
            set {
                this.hx_备注Field = value;
            }
        }
        
        public bool hx_UV {
            get {
                return this.hx_UVField;
            }
            set {
                this.hx_UVField = value;
            }
        }
        
        public bool hx_双层面板 {
            get {
                return this.hx_双层面板Field;
            }
            set {
                this.hx_双层面板Field = value;
            }
        }
        
        public bool hx_贴膜 {
            get {
                return this.hx_贴膜Field;
            }
            set {
                this.hx_贴膜Field = value;
            }
        }
        
        public bool hx_焊耳朵 {
            get {
                return this.hx_焊耳朵Field;
            }
            set {
                this.hx_焊耳朵Field = value;
            }
        }
        
        public bool hx_压泡沫板 {
            get {
                return this.hx_压泡沫板Field;
            }
            set {
                this.hx_压泡沫板Field = value;
            }
        }
        
        public bool hx_加PVC底板 {
            get {
                return this.hx_加PVC底板Field;
            }
            set {
                this.hx_加PVC底板Field = value;
            }
        }
        
        public bool hx_电源 {
            get {
                return this.hx_电源Field;
            }
            set {
                this.hx_电源Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_电源数量 {
            get {
                return this.hx_电源数量Field;
            }
            set {
                this.hx_电源数量Field = value;
            }
        }
        
        public bool hx_控制器 {
            get {
                return this.hx_控制器Field;
            }
            set {
                this.hx_控制器Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_控制器数量 {
            get {
                return this.hx_控制器数量Field;
            }
            set {
                this.hx_控制器数量Field = value;
            }
        }
    }
}
