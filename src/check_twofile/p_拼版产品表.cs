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
public class p_拼版产品表 {
    
    private int idField;
    
    private string hx_产品编码Field;
    
    private int hx_大类idField;
    
    private int hx_小类idField;
    
    private int hx_页数Field;
    
    private decimal hx_加出血高Field;
    
    private decimal hx_加出血宽Field;
    
    private decimal hx_第二尺寸高Field;
    
    private decimal hx_第二尺寸宽Field;
    
    private string hx_配版纸张Field;
    
    private bool hx_pdf文件可以小Field;
    
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    public string hx_产品编码 {
        get {
            return this.hx_产品编码Field;
        }
        set {
            this.hx_产品编码Field = value;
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
    
    public int hx_小类id {
        get {
            return this.hx_小类idField;
        }
        set {
            this.hx_小类idField = value;
        }
    }
    
    public int hx_页数 {
        get {
            return this.hx_页数Field;
        }
        set {
            this.hx_页数Field = value;
        }
    }
    
    public decimal hx_加出血高 {
        get {
            return this.hx_加出血高Field;
        }
        set {
            this.hx_加出血高Field = value;
        }
    }
    
    public decimal hx_加出血宽 {
        get {
            return this.hx_加出血宽Field;
        }
        set {
            this.hx_加出血宽Field = value;
        }
    }
    
    public decimal hx_第二尺寸高 {
        get {
            return this.hx_第二尺寸高Field;
        }
        set {
            this.hx_第二尺寸高Field = value;
        }
    }
    
    public decimal hx_第二尺寸宽 {
        get {
            return this.hx_第二尺寸宽Field;
        }
        set {
            this.hx_第二尺寸宽Field = value;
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
    
    public bool hx_pdf文件可以小 {
        get {
            return this.hx_pdf文件可以小Field;
        }
        set {
            this.hx_pdf文件可以小Field = value;
        }
    }
}
}
