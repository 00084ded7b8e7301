namespace mivetro.ClassDataQuery {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class dm_海报单张_加工价格表 {
        /// <summary>启用的行（服务器的表），按序号</summary>
        public static dm_海报单张_加工价格表[] get_通用_list() {
            return new CDataQuery_HX<dm_海报单张_加工价格表>(configNetServer.path_PHP).DataNo(false, "", new System.Collections.Generic.List<string>(), new System.Collections.Generic.List<string>()).list.ToArray();
        }

        public int id { get; set; }
        /// <summary>有这项加工的纸张（品种名称）</summary>
        public string hx_纸张类型 { get; set; }
        /// <summary>加工名称（t_dm_海报单张_押.指明的加工）</summary>
        public string hx_名称 { get; set; }
        /// <summary>元/张</summary>
        public decimal hx_价格 { get; set; }
        public bool hx_是否启用 { get; set; }
        public int hx_序号 { get; set; }

    }
}
