using System.Xml.Serialization;

namespace mivetro.ClassDataQuery {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public class jzbgj_卷装不干胶_分类表 {
    
    private int idField;
    
    private string hx_分类名称Field;
    
    private bool hx_是否启用Field;
    
    private int hx_序号Field;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string hx_分类名称 {
        get {
            return this.hx_分类名称Field;
        }
        set {
            this.hx_分类名称Field = value;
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
    
    public int hx_序号 {
        get {
            return this.hx_序号Field;
        }
        set {
            this.hx_序号Field = value;
        }
    }
}
}
