using System.Xml.Serialization;

namespace mivetro.ClassDataQuery {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public class tzbgj_特种不干胶_材料表 {
    
    private int idField;
    
    private string hx_不干胶材料Field;
    
    private System.Nullable<decimal> hx_每平米重量Field;
    
    private bool hx_是否启用Field;
    
    private System.Nullable<int> hx_序号Field;
    
    private System.Nullable<int> hx_最小尺寸_宽Field;
    
    private System.Nullable<int> hx_最小尺寸_高Field;
    
    private System.Nullable<int> hx_最大尺寸_宽Field;
    
    private System.Nullable<int> hx_最大尺寸_高Field;
    
    private System.Nullable<decimal> hx_每边出血Field;
    
    private string hx_命名代码Field;
    
    private string hx_不可用后工Field;
    
    private string hx_必选后工Field;
    
    private string hx_配版纸张Field;
    
    private string hx_分类名称Field;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string hx_不干胶材料 {
        get {
            return this.hx_不干胶材料Field;
        }
        set {
            this.hx_不干胶材料Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> hx_每平米重量 {
        get {
            return this.hx_每平米重量Field;
        }
        set {
            this.hx_每平米重量Field = value;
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
    public System.Nullable<int> hx_最小尺寸_宽 {
        get {
            return this.hx_最小尺寸_宽Field;
        }
        set {
            this.hx_最小尺寸_宽Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> hx_最小尺寸_高 {
        get {
            return this.hx_最小尺寸_高Field;
        }
        set {
            this.hx_最小尺寸_高Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> hx_最大尺寸_宽 {
        get {
            return this.hx_最大尺寸_宽Field;
        }
        set {
            this.hx_最大尺寸_宽Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> hx_最大尺寸_高 {
        get {
            return this.hx_最大尺寸_高Field;
        }
        set {
            this.hx_最大尺寸_高Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> hx_每边出血 {
        get {
            return this.hx_每边出血Field;
        }
        set {
            this.hx_每边出血Field = value;
        }
    }
    
    public string hx_命名代码 {
        get {
            return this.hx_命名代码Field;
        }
        set {
            this.hx_命名代码Field = value;
        }
    }
    
    public string hx_不可用后工 {
        get {
            return this.hx_不可用后工Field;
        }
        set {
            this.hx_不可用后工Field = value;
        }
    }
    
    public string hx_必选后工 {
        get {
            return this.hx_必选后工Field;
        }
        set {
            this.hx_必选后工Field = value;
        }
    }
    
    public string hx_配版纸张 {
        get {
            return this.hx_配版纸张Field;
        }
        set {
            this.hx_配版纸张Field = value;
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
}
}
