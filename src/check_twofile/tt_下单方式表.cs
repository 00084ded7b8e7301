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
public class tt_下单方式表 {
    
    private int idField;
    
    private string hx_下单方式Field;
    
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
    
    public string hx_下单方式 {
        get {
            return this.hx_下单方式Field;
        }
        set {
            this.hx_下单方式Field = value;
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
