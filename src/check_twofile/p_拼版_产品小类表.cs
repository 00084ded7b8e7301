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
public class p_拼版_产品小类表 {
    
    private int idField;
    
    private string hx_拼版产品小类名称Field;
    
    private System.Nullable<int> hx_序号Field;
    
    private string hx_大类idField;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string hx_拼版产品小类名称 {
        get {
            return this.hx_拼版产品小类名称Field;
        }
        set {
            this.hx_拼版产品小类名称Field = value;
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
    
    public string hx_大类id {
        get {
            return this.hx_大类idField;
        }
        set {
            this.hx_大类idField = value;
        }
    }
}
}
