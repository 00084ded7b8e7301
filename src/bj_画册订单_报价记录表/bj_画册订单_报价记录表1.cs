namespace mivetro.bj_画册订单_报价记录表 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="bj_画册订单_报价记录表", Namespace="http://tempuri.org/")]
    public class bj_画册订单_报价记录表1 {
        
        private int idField;
        
        private string hx_尺寸名称Field;
        
        private bool hx_isdiy是否自定义尺寸Field;
        
        private System.Nullable<int> hx_xx展开长Field;
        
        private System.Nullable<int> hx_yy展开宽Field;
        
        private System.Nullable<int> hx_shuliang数量Field;
        
        private string hx_danshuang单双面Field;
        
        private string hx_cailiao材料Field;
        
        private string hx_yongzhi克重Field;
        
        private System.Nullable<int> hx_dunjia_yongzhi纸张吨价Field;
        
        private System.Nullable<decimal> hx_houdu_yongzhi纸张厚度Field;
        
        private System.Nullable<int> hx_ysys颜色Field;
        
        private string hx_ysysName颜色中文名称Field;
        
        private string hx_zhuanBanVal多语言版Field;
        
        private System.Nullable<int> hx_neips内页1页数Field;
        
        private string hx_neiyecailiao内页1材料Field;
        
        private string hx_neiyeyongzhi内页1克重Field;
        
        private System.Nullable<int> hx_dunjia_neiyeyongzhi内页1吨价Field;
        
        private System.Nullable<decimal> hx_houdu_neiyeyongzhi内页1厚度Field;
        
        private System.Nullable<int> hx_neiys内页1选中的颜色idField;
        
        private string hx_neiysName内页1颜色名称Field;
        
        private bool hx_内页2不用印刷Field;
        
        private bool hx_内页2内容一样Field;
        
        private System.Nullable<int> hx_neips2内页2页数Field;
        
        private string hx_neiyecailiao2内页2材料Field;
        
        private string hx_neiyeyongzhi2内页2克重Field;
        
        private System.Nullable<int> hx_dunjia_neiyeyongzhi2内页2吨价Field;
        
        private System.Nullable<decimal> hx_houdu_neiyeyongzhi2内页2厚度Field;
        
        private System.Nullable<int> hx_neiys2内页2选中的颜色idField;
        
        private string hx_neiys2Name内页2颜色名称Field;
        
        private bool hx_其他后工Field;
        
        private bool hx_封面封底加勒口Field;
        
        private System.Nullable<int> hx_封面封底加勒口高度Field;
        
        private bool hx_封面封底加折兜Field;
        
        private string hx_封面封底加折兜类型Field;
        
        private System.Nullable<int> hx_封面封底加折兜高度Field;
        
        private bool hx_烫金Field;
        
        private System.Nullable<int> hx_烫金宽Field;
        
        private System.Nullable<int> hx_烫金高Field;
        
        private bool hx_封面封底覆亮膜Field;
        
        private bool hx_模切啤异型Field;
        
        private string hx_模切啤异型类型Field;
        
        private bool hx_击凸Field;
        
        private System.Nullable<int> hx_击凸宽Field;
        
        private System.Nullable<int> hx_击凸高Field;
        
        private bool hx_烫银Field;
        
        private System.Nullable<int> hx_烫银宽Field;
        
        private System.Nullable<int> hx_烫银高Field;
        
        private bool hx_封面封底覆哑膜Field;
        
        private bool hx_全书过油Field;
        
        private bool hx_压纹Field;
        
        private bool hx_内页1有拉PField;
        
        private System.Nullable<int> hx_lps内页1有拉p页数Field;
        
        private bool hx_局部UVField;
        
        private System.Nullable<int> hx_局部UV宽Field;
        
        private System.Nullable<int> hx_局部UV高Field;
        
        private bool hx_加丝带书签Field;
        
        private bool hx_封面封底覆防刮花膜Field;
        
        private bool hx_触感膜Field;
        
        private System.Nullable<int> hx_触感膜宽Field;
        
        private System.Nullable<int> hx_触感膜高Field;
        
        private string hx_装订方式类型Field;
        
        private bool hx_连衬Field;
        
        private bool hx_连衬不用印刷Field;
        
        private System.Nullable<int> hx_neips3连衬页数Field;
        
        private string hx_neiyecailiao3连衬页材料Field;
        
        private string hx_neiyeyongzhi3连衬页克重Field;
        
        private System.Nullable<int> hx_dunjia_neiyeyongzhi3连衬页吨价Field;
        
        private System.Nullable<decimal> hx_houdu_neiyeyongzhi3连衬页厚度Field;
        
        private System.Nullable<int> hx_neiys3连衬页选中的颜色idField;
        
        private string hx_neiys3Name连衬页颜色名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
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
        
        public bool hx_isdiy是否自定义尺寸 {
            get {
                return this.hx_isdiy是否自定义尺寸Field;
            }
            set {
                this.hx_isdiy是否自定义尺寸Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_xx展开长 {
            get {
                return this.hx_xx展开长Field;
            }
            set {
                this.hx_xx展开长Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_yy展开宽 {
            get {
                return this.hx_yy展开宽Field;
            }
            set {
                this.hx_yy展开宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_shuliang数量 {
            get {
                return this.hx_shuliang数量Field;
            }
            set {
                this.hx_shuliang数量Field = value;
            }
        }
        
        public string hx_danshuang单双面 {
            get {
                return this.hx_danshuang单双面Field;
            }
            set {
                this.hx_danshuang单双面Field = value;
            }
        }
        
        public string hx_cailiao材料 {
            get {
                return this.hx_cailiao材料Field;
            }
            set {
                this.hx_cailiao材料Field = value;
            }
        }
        
        public string hx_yongzhi克重 {
            get {
                return this.hx_yongzhi克重Field;
            }
            set {
                this.hx_yongzhi克重Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_dunjia_yongzhi纸张吨价 {
            get {
                return this.hx_dunjia_yongzhi纸张吨价Field;
            }
            set {
                this.hx_dunjia_yongzhi纸张吨价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_houdu_yongzhi纸张厚度 {
            get {
                return this.hx_houdu_yongzhi纸张厚度Field;
            }
            set {
                this.hx_houdu_yongzhi纸张厚度Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_ysys颜色 {
            get {
                return this.hx_ysys颜色Field;
            }
            set {
                this.hx_ysys颜色Field = value;
            }
        }
        
        public string hx_ysysName颜色中文名称 {
            get {
                return this.hx_ysysName颜色中文名称Field;
            }
            set {
                this.hx_ysysName颜色中文名称Field = value;
            }
        }
        
        public string hx_zhuanBanVal多语言版 {
            get {
                return this.hx_zhuanBanVal多语言版Field;
            }
            set {
                this.hx_zhuanBanVal多语言版Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neips内页1页数 {
            get {
                return this.hx_neips内页1页数Field;
            }
            set {
                this.hx_neips内页1页数Field = value;
            }
        }
        
        public string hx_neiyecailiao内页1材料 {
            get {
                return this.hx_neiyecailiao内页1材料Field;
            }
            set {
                this.hx_neiyecailiao内页1材料Field = value;
            }
        }
        
        public string hx_neiyeyongzhi内页1克重 {
            get {
                return this.hx_neiyeyongzhi内页1克重Field;
            }
            set {
                this.hx_neiyeyongzhi内页1克重Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_dunjia_neiyeyongzhi内页1吨价 {
            get {
                return this.hx_dunjia_neiyeyongzhi内页1吨价Field;
            }
            set {
                this.hx_dunjia_neiyeyongzhi内页1吨价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_houdu_neiyeyongzhi内页1厚度 {
            get {
                return this.hx_houdu_neiyeyongzhi内页1厚度Field;
            }
            set {
                this.hx_houdu_neiyeyongzhi内页1厚度Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neiys内页1选中的颜色id {
            get {
                return this.hx_neiys内页1选中的颜色idField;
            }
            set {
                this.hx_neiys内页1选中的颜色idField = value;
            }
        }
        
        public string hx_neiysName内页1颜色名称 {
            get {
                return this.hx_neiysName内页1颜色名称Field;
            }
            set {
                this.hx_neiysName内页1颜色名称Field = value;
            }
        }
        
        public bool hx_内页2不用印刷 {
            get {
                return this.hx_内页2不用印刷Field;
            }
            set {
                this.hx_内页2不用印刷Field = value;
            }
        }
        
        public bool hx_内页2内容一样 {
            get {
                return this.hx_内页2内容一样Field;
            }
            set {
                this.hx_内页2内容一样Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neips2内页2页数 {
            get {
                return this.hx_neips2内页2页数Field;
            }
            set {
                this.hx_neips2内页2页数Field = value;
            }
        }
        
        public string hx_neiyecailiao2内页2材料 {
            get {
                return this.hx_neiyecailiao2内页2材料Field;
            }
            set {
                this.hx_neiyecailiao2内页2材料Field = value;
            }
        }
        
        public string hx_neiyeyongzhi2内页2克重 {
            get {
                return this.hx_neiyeyongzhi2内页2克重Field;
            }
            set {
                this.hx_neiyeyongzhi2内页2克重Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_dunjia_neiyeyongzhi2内页2吨价 {
            get {
                return this.hx_dunjia_neiyeyongzhi2内页2吨价Field;
            }
            set {
                this.hx_dunjia_neiyeyongzhi2内页2吨价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_houdu_neiyeyongzhi2内页2厚度 {
            get {
                return this.hx_houdu_neiyeyongzhi2内页2厚度Field;
            }
            set {
                this.hx_houdu_neiyeyongzhi2内页2厚度Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neiys2内页2选中的颜色id {
            get {
                return this.hx_neiys2内页2选中的颜色idField;
            }
            set {
                this.hx_neiys2内页2选中的颜色idField = value;
            }
        }
        
        public string hx_neiys2Name内页2颜色名称 {
            get {
                return this.hx_neiys2Name内页2颜色名称Field;
            }
            set {
                this.hx_neiys2Name内页2颜色名称Field = value;
            }
        }
        
        public bool hx_其他后工 {
            get {
                return this.hx_其他后工Field;
            }
            set {
                this.hx_其他后工Field = value;
            }
        }
        
        public bool hx_封面封底加勒口 {
            get {
                return this.hx_封面封底加勒口Field;
            }
            set {
                this.hx_封面封底加勒口Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面封底加勒口高度 {
            get {
                return this.hx_封面封底加勒口高度Field;
            }
            set {
                this.hx_封面封底加勒口高度Field = value;
            }
        }
        
        public bool hx_封面封底加折兜 {
            get {
                return this.hx_封面封底加折兜Field;
            }
            set {
                this.hx_封面封底加折兜Field = value;
            }
        }
        
        public string hx_封面封底加折兜类型 {
            get {
                return this.hx_封面封底加折兜类型Field;
            }
            set {
                this.hx_封面封底加折兜类型Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_封面封底加折兜高度 {
            get {
                return this.hx_封面封底加折兜高度Field;
            }
            set {
                this.hx_封面封底加折兜高度Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金宽 {
            get {
                return this.hx_烫金宽Field;
            }
            set {
                this.hx_烫金宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫金高 {
            get {
                return this.hx_烫金高Field;
            }
            set {
                this.hx_烫金高Field = value;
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
        
        public bool hx_模切啤异型 {
            get {
                return this.hx_模切啤异型Field;
            }
            set {
                this.hx_模切啤异型Field = value;
            }
        }
        
        public string hx_模切啤异型类型 {
            get {
                return this.hx_模切啤异型类型Field;
            }
            set {
                this.hx_模切啤异型类型Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸宽 {
            get {
                return this.hx_击凸宽Field;
            }
            set {
                this.hx_击凸宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_击凸高 {
            get {
                return this.hx_击凸高Field;
            }
            set {
                this.hx_击凸高Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫银宽 {
            get {
                return this.hx_烫银宽Field;
            }
            set {
                this.hx_烫银宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_烫银高 {
            get {
                return this.hx_烫银高Field;
            }
            set {
                this.hx_烫银高Field = value;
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
        
        public bool hx_全书过油 {
            get {
                return this.hx_全书过油Field;
            }
            set {
                this.hx_全书过油Field = value;
            }
        }
        
        public bool hx_压纹 {
            get {
                return this.hx_压纹Field;
            }
            set {
                this.hx_压纹Field = value;
            }
        }
        
        public bool hx_内页1有拉P {
            get {
                return this.hx_内页1有拉PField;
            }
            set {
                this.hx_内页1有拉PField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_lps内页1有拉p页数 {
            get {
                return this.hx_lps内页1有拉p页数Field;
            }
            set {
                this.hx_lps内页1有拉p页数Field = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_局部UV宽 {
            get {
                return this.hx_局部UV宽Field;
            }
            set {
                this.hx_局部UV宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_局部UV高 {
            get {
                return this.hx_局部UV高Field;
            }
            set {
                this.hx_局部UV高Field = value;
            }
        }
        
        public bool hx_加丝带书签 {
            get {
                return this.hx_加丝带书签Field;
            }
            set {
                this.hx_加丝带书签Field = value;
            }
        }
        
        public bool hx_封面封底覆防刮花膜 {
            get {
                return this.hx_封面封底覆防刮花膜Field;
            }
            set {
                this.hx_封面封底覆防刮花膜Field = value;
            }
        }
        
        public bool hx_触感膜 {
            get {
                return this.hx_触感膜Field;
            }
            set {
                this.hx_触感膜Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_触感膜宽 {
            get {
                return this.hx_触感膜宽Field;
            }
            set {
                this.hx_触感膜宽Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_触感膜高 {
            get {
                return this.hx_触感膜高Field;
            }
            set {
                this.hx_触感膜高Field = value;
            }
        }
        
        public string hx_装订方式类型 {
            get {
                return this.hx_装订方式类型Field;
            }
            set {
                this.hx_装订方式类型Field = value;
            }
        }
        
        public bool hx_连衬 {
            get {
                return this.hx_连衬Field;
            }
            set {
                this.hx_连衬Field = value;
            }
        }
        
        public bool hx_连衬不用印刷 {
            get {
                return this.hx_连衬不用印刷Field;
            }
            set {
                this.hx_连衬不用印刷Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neips3连衬页数 {
            get {
                return this.hx_neips3连衬页数Field;
            }
            set {
                this.hx_neips3连衬页数Field = value;
            }
        }
        
        public string hx_neiyecailiao3连衬页材料 {
            get {
                return this.hx_neiyecailiao3连衬页材料Field;
            }
            set {
                this.hx_neiyecailiao3连衬页材料Field = value;
            }
        }
        
        public string hx_neiyeyongzhi3连衬页克重 {
            get {
                return this.hx_neiyeyongzhi3连衬页克重Field;
            }
            set {
                this.hx_neiyeyongzhi3连衬页克重Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_dunjia_neiyeyongzhi3连衬页吨价 {
            get {
                return this.hx_dunjia_neiyeyongzhi3连衬页吨价Field;
            }
            set {
                this.hx_dunjia_neiyeyongzhi3连衬页吨价Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> hx_houdu_neiyeyongzhi3连衬页厚度 {
            get {
                return this.hx_houdu_neiyeyongzhi3连衬页厚度Field;
            }
            set {
                this.hx_houdu_neiyeyongzhi3连衬页厚度Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_neiys3连衬页选中的颜色id {
            get {
                return this.hx_neiys3连衬页选中的颜色idField;
            }
            set {
                this.hx_neiys3连衬页选中的颜色idField = value;
            }
        }
        
        public string hx_neiys3Name连衬页颜色名称 {
            get {
                return this.hx_neiys3Name连衬页颜色名称Field;
            }
            set {
                this.hx_neiys3Name连衬页颜色名称Field = value;
            }
        }
    }
}
