using System;
using System.Xml;

namespace mivetro.pb_配版
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_发货方式表 {
        
        private int idField;
        
        private int hx_大类idField;
        
        private string hx_发货方式_名称Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private System.Nullable<int> hx_色彩Field;
        
        private string hx_面单用户名Field;
        
        private string hx_面单密码Field;
        
        private string hx_网点名称Field;
        
        private string hx_面单提交文件名Field;
        
        private string hx_发送网址Field;
        
        private bool hx_支持电子面单Field;
        
        private string hx_内部代码Field;
        
        private string hx_默认发货人Field;
        
        private string hx_默认发货地址_省份Field;
        
        private string hx_默认发货地址_市县区Field;
        
        private string hx_默认发货地址_区Field;
        
        private string hx_默认发货地址Field;
        
        private string hx_默认发货人_手机Field;
        
        private string hx_查询用快递代码Field;
        
        private string hx_付款方式Field;
        
        private string hx_业务类型Field;
        
        private string hx_月结卡号Field;
        
        private string hx_本发货方式负责人Field;
        
        private string hx_本发货方式联系方式Field;
        
        private string hx_服务时间Field;
        
        private string hx_代号Field;
        
        private bool hx_客户可选Field;
        
        private bool hx_启用拼多多Field;

        private System.Nullable<int> hx_对应拼多多发货方式Field;
        
        private bool hx_启用淘宝Field;
        
        private System.Nullable<int> hx_对应淘宝发货方式Field;
        
        private bool hx_匹配最低Field;
        
        private string hx_匹配名称Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public int hx_大类id {
            get {
                return this.hx_大类idField;
            }
            set {
                this.hx_大类idField = value;
            }
        }
        
        public string hx_发货方式_名称 {
            get {
                return this.hx_发货方式_名称Field;
            }
            set {
                this.hx_发货方式_名称Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_色彩 {
            get {
                return this.hx_色彩Field;
            }
            set {
                this.hx_色彩Field = value;
            }
        }
        
        public string hx_面单用户名 {
            get {
                return this.hx_面单用户名Field;
            }
            set {
                this.hx_面单用户名Field = value;
            }
        }
        
        public string hx_面单密码 {
            get {
                return this.hx_面单密码Field;
            }
            set {
                this.hx_面单密码Field = value;
            }
        }
        
        public string hx_网点名称 {
            get {
                return this.hx_网点名称Field;
            }
            set {
                this.hx_网点名称Field = value;
            }
        }
        
        public string hx_面单提交文件名 {
            get {
                return this.hx_面单提交文件名Field;
            }
            set {
                this.hx_面单提交文件名Field = value;
            }
        }
        
        public string hx_发送网址 {
            get {
                return this.hx_发送网址Field;
            }
            set {
                this.hx_发送网址Field = value;
            }
        }
        
        public bool hx_支持电子面单 {
            get {
                return this.hx_支持电子面单Field;
            }
            set {
                this.hx_支持电子面单Field = value;
            }
        }
        
        public string hx_内部代码 {
            get {
                return this.hx_内部代码Field;
            }
            set {
                this.hx_内部代码Field = value;
            }
        }
        
        public string hx_默认发货人 {
            get {
                return this.hx_默认发货人Field;
            }
            set {
                this.hx_默认发货人Field = value;
            }
        }
        
        public string hx_默认发货地址_省份 {
            get {
                return this.hx_默认发货地址_省份Field;
            }
            set {
                this.hx_默认发货地址_省份Field = value;
            }
        }
        
        public string hx_默认发货地址_市县区 {
            get {
                return this.hx_默认发货地址_市县区Field;
            }
            set {
                this.hx_默认发货地址_市县区Field = value;
            }
        }
        
        public string hx_默认发货地址_区 {
            get {
                return this.hx_默认发货地址_区Field;
            }
            set {
                this.hx_默认发货地址_区Field = value;
            }
        }
        
        public string hx_默认发货地址 {
            get {
                return this.hx_默认发货地址Field;
            }
            set {
                this.hx_默认发货地址Field = value;
            }
        }
        
        public string hx_默认发货人_手机 {
            get {
                return this.hx_默认发货人_手机Field;
            }
            set {
                this.hx_默认发货人_手机Field = value;
            }
        }
        
        public string hx_查询用快递代码 {
            get {
                return this.hx_查询用快递代码Field;
            }
            set {
                this.hx_查询用快递代码Field = value;
            }
        }
        
        public string hx_付款方式 {
            get {
                return this.hx_付款方式Field;
            }
            set {
                this.hx_付款方式Field = value;
            }
        }
        
        public string hx_业务类型 {
            get {
                return this.hx_业务类型Field;
            }
            set {
                this.hx_业务类型Field = value;
            }
        }
        
        public string hx_月结卡号 {
            get {
                return this.hx_月结卡号Field;
            }
            set {
                this.hx_月结卡号Field = value;
            }
        }
        
        public string hx_本发货方式负责人 {
            get {
                return this.hx_本发货方式负责人Field;
            }
            set {
                this.hx_本发货方式负责人Field = value;
            }
        }
        
        public string hx_本发货方式联系方式 {
            get {
                return this.hx_本发货方式联系方式Field;
            }
            set {
                this.hx_本发货方式联系方式Field = value;
            }
        }
        
        public string hx_服务时间 {
            get {
                return this.hx_服务时间Field;
            }
            set {
                this.hx_服务时间Field = value;
            }
        }
        
        public string hx_代号 {
            get {
                return this.hx_代号Field;
            }
            set {
                this.hx_代号Field = value;
            }
        }
        
        public bool hx_客户可选 {
            get {
                return this.hx_客户可选Field;
            }
            set {
                this.hx_客户可选Field = value;
            }
        }
        
        public bool hx_启用拼多多 {
            get {
                return this.hx_启用拼多多Field;
            }
            set {
                this.hx_启用拼多多Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_对应拼多多发货方式 {
            get {
                return this.hx_对应拼多多发货方式Field;
            }
            set {
                this.hx_对应拼多多发货方式Field = value;
            }
        }
        
        public bool hx_启用淘宝 {
            get {
                return this.hx_启用淘宝Field;
            }
            set {
                this.hx_启用淘宝Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_对应淘宝发货方式 {
            get {
                return this.hx_对应淘宝发货方式Field;
            }
            set {
                this.hx_对应淘宝发货方式Field = value;
            }
        }
        
        public bool hx_匹配最低 {
            get {
                return this.hx_匹配最低Field;
            }
            set {
                this.hx_匹配最低Field = value;
            }
        }
        
        public string hx_匹配名称 {
            get {
                return this.hx_匹配名称Field;
            }
            set {
                this.hx_匹配名称Field = value;
            }
        }
    }
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class t_发货方式大类 {
        
        private int idField;
        
        private string hx_发货方式Field;
        
        private bool hx_是否启用Field;
        
        private System.Nullable<int> hx_颜色Field;
        
        private System.Nullable<int> hx_序号Field;
        
        private bool hx_客户可选Field;
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string hx_发货方式 {
            get {
                return this.hx_发货方式Field;
            }
            set {
                this.hx_发货方式Field = value;
            }
        }
        
        public bool hx_是否启用 {
            get {
                return this.hx_是否启用Field;
            }
            set {
                this.hx_是否启用Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_颜色 {
            get {
                return this.hx_颜色Field;
            }
            set {
                this.hx_颜色Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> hx_序号 {
            get {
                return this.hx_序号Field;
            }
            set {
                this.hx_序号Field = value;
            }
        }
        
        public bool hx_客户可选 {
            get {
                return this.hx_客户可选Field;
            }
            set {
                this.hx_客户可选Field = value;
            }
        }
    }
}
