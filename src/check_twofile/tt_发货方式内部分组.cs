using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace mivetro.check_twofile {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public class tt_发货方式内部分组 {
    
    private int idField;
    
    private string hx_组名Field;
    
    private string hx_组成名Field;
    
    private bool hx_是否启用Field;
    
    private System.Nullable<int> hx_序号Field;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string hx_组名 {
        get {
            return this.hx_组名Field;
        }
        set {
            this.hx_组名Field = value;
        }
    }
    
    public string hx_组成名 {
        get {
            return this.hx_组成名Field;
        }
        set {
            this.hx_组成名Field = value;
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
}
}
