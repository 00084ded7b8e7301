using System;
using System.Xml;
using System.Xml.Serialization;

namespace mivetro.bj_精装纪念册_报价记录表
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName = "bj_精装纪念册_报价记录表", Namespace = "http://tempuri.org/")]
  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
  [System.ComponentModel.DesignerCategory("code")]
  public class bj_精装纪念册_报价记录表1
  {

    private int idField;

    private System.Nullable<int> hx_尺寸idField;

    private string hx_尺寸名称Field;

    private System.Nullable<decimal> hx_尺寸_宽Field;

    private System.Nullable<decimal> hx_尺寸_高Field;

    private System.Nullable<int> hx_本数Field;

    private System.Nullable<int> hx_封面_纸张idField;

    private string hx_封面_纸张名称Field;

    private System.Nullable<int> hx_封面_克重idField;

    private string hx_封面_克重名称Field;

    private string hx_封面_单双面Field;

    private string hx_封面_颜色Field;

    private System.Nullable<int> hx_封面_P数Field;

    private System.Nullable<int> hx_内页1_纸张idField;

    private string hx_内页1_纸张名称Field;

    private System.Nullable<int> hx_内页1_克重idField;

    private string hx_内页1_克重名称Field;

    private string hx_内页1_单双面Field;

    private string hx_内页1_颜色Field;

    private System.Nullable<int> hx_内页1_P数Field;

    private System.Nullable<int> hx_内页2_纸张idField;

    private string hx_内页2_纸张名称Field;

    private System.Nullable<int> hx_内页2_克重idField;

    private string hx_内页2_克重名称Field;

    private string hx_内页2_单双面Field;

    private string hx_内页2_颜色Field;

    private System.Nullable<int> hx_内页2_P数Field;

    private bool hx_封面_覆膜Field;

    private string hx_封面_覆膜类型Field;

    private bool hx_封面_烫金Field;

    private string hx_封面_烫金颜色Field;

    private System.Nullable<int> hx_封面_烫金宽Field;

    private System.Nullable<int> hx_封面_烫金高Field;

    private bool hx_封面_烫银Field;

    private string hx_封面_烫银颜色Field;

    private System.Nullable<int> hx_封面_烫银宽Field;

    private System.Nullable<int> hx_封面_烫银高Field;

    private bool hx_封面_烫凹Field;

    private System.Nullable<int> hx_封面_烫凹宽Field;

    private System.Nullable<int> hx_封面_烫凹高Field;

    private bool hx_封面_贴标Field;

    private bool hx_封面_局部UVField;

    private System.Nullable<int> hx_封面_局部UV宽Field;

    private System.Nullable<int> hx_封面_局部UV高Field;

    private bool hx_内页1_覆膜Field;

    private string hx_内页1_覆膜类型Field;

    private bool hx_内页2_覆膜Field;

    private string hx_内页2_覆膜类型Field;

    private string hx_装订方式名称Field;

    private string hx_装订方式厚度名称Field;

    private string hx_装订方式书签名称Field;

    public int id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.idField  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_尺寸id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_尺寸idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_尺寸idField  = value ;
      }
    }

    public string hx_尺寸名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_尺寸名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_尺寸名称Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<decimal> hx_尺寸_宽
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_尺寸_宽Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_尺寸_宽Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<decimal> hx_尺寸_高
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_尺寸_高Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_尺寸_高Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_本数
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_本数Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_本数Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_纸张id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_纸张idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_纸张idField  = value ;
      }
    }

    public string hx_封面_纸张名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_纸张名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_纸张名称Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_克重id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_克重idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_克重idField  = value ;
      }
    }

    public string hx_封面_克重名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_克重名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_克重名称Field  = value ;
      }
    }

    public string hx_封面_单双面
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_单双面Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_单双面Field  = value ;
      }
    }

    public string hx_封面_颜色
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_颜色Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_颜色Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_P数
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_P数Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_P数Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页1_纸张id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_纸张idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_纸张idField  = value ;
      }
    }

    public string hx_内页1_纸张名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_纸张名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_纸张名称Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页1_克重id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_克重idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_克重idField  = value ;
      }
    }

    public string hx_内页1_克重名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_克重名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_克重名称Field  = value ;
      }
    }

    public string hx_内页1_单双面
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_单双面Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_单双面Field  = value ;
      }
    }

    public string hx_内页1_颜色
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_颜色Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_颜色Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页1_P数
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_P数Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_P数Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页2_纸张id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_纸张idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_纸张idField  = value ;
      }
    }

    public string hx_内页2_纸张名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_纸张名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_纸张名称Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页2_克重id
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_克重idField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_克重idField  = value ;
      }
    }

    public string hx_内页2_克重名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_克重名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_克重名称Field  = value ;
      }
    }

    public string hx_内页2_单双面
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_单双面Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_单双面Field  = value ;
      }
    }

    public string hx_内页2_颜色
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_颜色Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_颜色Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_内页2_P数
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_P数Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_P数Field  = value ;
      }
    }

    public bool hx_封面_覆膜
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_覆膜Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_覆膜Field  = value ;
      }
    }

    public string hx_封面_覆膜类型
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_覆膜类型Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_覆膜类型Field  = value ;
      }
    }

    public bool hx_封面_烫金
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫金Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫金Field  = value ;
      }
    }

    public string hx_封面_烫金颜色
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫金颜色Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫金颜色Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫金宽
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫金宽Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫金宽Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫金高
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫金高Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫金高Field  = value ;
      }
    }

    public bool hx_封面_烫银
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫银Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫银Field  = value ;
      }
    }

    public string hx_封面_烫银颜色
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫银颜色Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫银颜色Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫银宽
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫银宽Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫银宽Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫银高
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫银高Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫银高Field  = value ;
      }
    }

    public bool hx_封面_烫凹
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫凹Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫凹Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫凹宽
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫凹宽Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫凹宽Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_烫凹高
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_烫凹高Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_烫凹高Field  = value ;
      }
    }

    public bool hx_封面_贴标
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_贴标Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_贴标Field  = value ;
      }
    }

    public bool hx_封面_局部UV
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_局部UVField;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_局部UVField  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_局部UV宽
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_局部UV宽Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_局部UV宽Field  = value ;
      }
    }

    [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
    public System.Nullable<int> hx_封面_局部UV高
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_封面_局部UV高Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_封面_局部UV高Field  = value ;
      }
    }

    public bool hx_内页1_覆膜
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_覆膜Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_覆膜Field  = value ;
      }
    }

    public string hx_内页1_覆膜类型
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页1_覆膜类型Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页1_覆膜类型Field  = value ;
      }
    }

    public bool hx_内页2_覆膜
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_覆膜Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_覆膜Field  = value ;
      }
    }

    public string hx_内页2_覆膜类型
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_内页2_覆膜类型Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_内页2_覆膜类型Field  = value ;
      }
    }

    public string hx_装订方式名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_装订方式名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_装订方式名称Field  = value ;
      }
    }

    public string hx_装订方式厚度名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_装订方式厚度名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_装订方式厚度名称Field  = value ;
      }
    }

    public string hx_装订方式书签名称
    {
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]get
      {
        return this.hx_装订方式书签名称Field;
      }
      [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.NoInlining  )]set
      {
        this.hx_装订方式书签名称Field  = value ;
      }
    }
  }
}
