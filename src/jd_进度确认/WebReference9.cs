namespace mivetro.jd_进度确认 {
	using System.Diagnostics;
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class re_得到订单小类与数量 {
		
		private int hx_小类_idField;
		
		private int hx_数量Field;
		
		private string hx_加工Field;
		
		/// <remarks/>
		public int Hx_小类_id {
			get {
				return this.hx_小类_idField;
			}
			set {
				this.hx_小类_idField = value;
			}
		}
		
		/// <remarks/>
		public int Hx_数量 {
			get {
				return this.hx_数量Field;
			}
			set {
				this.hx_数量Field = value;
			}
		}
		
		/// <remarks/>
		public string Hx_加工 {
			get {
				return this.hx_加工Field;
			}
			set {
				this.hx_加工Field = value;
			}
		}
	}

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class re_返回通用类
    {

        private bool is_是代发的Field;

        private bool is_代发成功Field;

        private bool isokField;

        private string re_说明Field;

        private int re_会员号Field;

        private string re_客户名称Field;

        private int re_出库数Field;

        private int re_未库数Field;

        private decimal re_金额Field;

        private long l_下载BytesField;

        /// <remarks/>
        public bool Is_是代发的
        {
            get
            {
                return this.is_是代发的Field;
            }
            set
            {
                this.is_是代发的Field = value;
            }
        }

        /// <remarks/>
        public bool Is_代发成功
        {
            get
            {
                return this.is_代发成功Field;
            }
            set
            {
                this.is_代发成功Field = value;
            }
        }

        /// <remarks/>
        public bool Isok
        {
            get
            {
                return this.isokField;
            }
            set
            {
                this.isokField = value;
            }
        }

        /// <remarks/>
        public string Re_说明
        {
            get
            {
                return this.re_说明Field;
            }
            set
            {
                this.re_说明Field = value;
            }
        }

        /// <remarks/>
        public int Re_会员号
        {
            get
            {
                return this.re_会员号Field;
            }
            set
            {
                this.re_会员号Field = value;
            }
        }

        /// <remarks/>
        public string Re_客户名称
        {
            get
            {
                return this.re_客户名称Field;
            }
            set
            {
                this.re_客户名称Field = value;
            }
        }

        /// <remarks/>
        public int Re_出库数
        {
            get
            {
                return this.re_出库数Field;
            }
            set
            {
                this.re_出库数Field = value;
            }
        }

        /// <remarks/>
        public int Re_未库数
        {
            get
            {
                return this.re_未库数Field;
            }
            set
            {
                this.re_未库数Field = value;
            }
        }

        /// <remarks/>
        public decimal Re_金额
        {
            get
            {
                return this.re_金额Field;
            }
            set
            {
                this.re_金额Field = value;
            }
        }

        /// <remarks/>
        public long L_下载Bytes
        {
            get
            {
                return this.l_下载BytesField;
            }
            set
            {
                this.l_下载BytesField = value;
            }
        }
    }

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class db_打包装箱记录 {
		
		private int idField;
		
		private int hx_订单号Field;
		
		private System.Nullable<int> hx_扫描次数Field;
		
		private string hx_外箱编号Field;
		
		private string hx_人员Field;
		
		private System.Nullable<System.DateTime> hx_时间Field;
		
		private System.Nullable<System.DateTime> hx_出库时间Field;
		
		private string hx_出库人员Field;
		
		/// <remarks/>
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public int hx_订单号 {
			get {
				return this.hx_订单号Field;
			}
			set {
				this.hx_订单号Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> hx_扫描次数 {
			get {
				return this.hx_扫描次数Field;
			}
			set {
				this.hx_扫描次数Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_外箱编号 {
			get {
				return this.hx_外箱编号Field;
			}
			set {
				this.hx_外箱编号Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_人员 {
			get {
				return this.hx_人员Field;
			}
			set {
				this.hx_人员Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> hx_时间 {
			get {
				return this.hx_时间Field;
			}
			set {
				this.hx_时间Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<System.DateTime> hx_出库时间 {
			get {
				return this.hx_出库时间Field;
			}
			set {
				this.hx_出库时间Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_出库人员 {
			get {
				return this.hx_出库人员Field;
			}
			set {
				this.hx_出库人员Field = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class sn_整版确认已出成品传入类 {
		
		private bool is_仅确认有加工的核价的Field;
		
		private bool is_不确认有加工的出成品Field;
		
		private string sn_大版号Field;
		
		/// <remarks/>
		public bool Is_仅确认有加工的核价的 {
			get {
				return this.is_仅确认有加工的核价的Field;
			}
			set {
				this.is_仅确认有加工的核价的Field = value;
			}
		}
		
		/// <remarks/>
		public bool Is_不确认有加工的出成品 {
			get {
				return this.is_不确认有加工的出成品Field;
			}
			set {
				this.is_不确认有加工的出成品Field = value;
			}
		}
		
		/// <remarks/>
		public string Sn_大版号 {
			get {
				return this.sn_大版号Field;
			}
			set {
				this.sn_大版号Field = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class wt_问题类型 {
		
		private int idField;
		
		private string hx_问题类型Field;
		
		private bool hx_是否启用Field;
		
		private System.Nullable<int> hx_序号Field;
		
		/// <remarks/>
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public string hx_问题类型 {
			get {
				return this.hx_问题类型Field;
			}
			set {
				this.hx_问题类型Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_是否启用 {
			get {
				return this.hx_是否启用Field;
			}
			set {
				this.hx_是否启用Field = value;
			}
		}
		
		/// <remarks/>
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

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class hx_小程序配送小类表 {
		
		private int idField;
		
		private System.Nullable<int> hx_小程序配送大类表idField;
		
		private string hx_配送小类名称Field;
		
		private System.Nullable<int> hx_序号Field;
		
		private bool hx_是否启用Field;
		
		/// <remarks/>
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> hx_小程序配送大类表id {
			get {
				return this.hx_小程序配送大类表idField;
			}
			set {
				this.hx_小程序配送大类表idField = value;
			}
		}
		
		/// <remarks/>
		public string hx_配送小类名称 {
			get {
				return this.hx_配送小类名称Field;
			}
			set {
				this.hx_配送小类名称Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> hx_序号 {
			get {
				return this.hx_序号Field;
			}
			set {
				this.hx_序号Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_是否启用 {
			get {
				return this.hx_是否启用Field;
			}
			set {
				this.hx_是否启用Field = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class hx_小程序配送大类表 {
		
		private int idField;
		
		private string hx_配送大类名称Field;
		
		private System.Nullable<int> hx_序号Field;
		
		private bool hx_是否启用Field;
		
		/// <remarks/>
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public string hx_配送大类名称 {
			get {
				return this.hx_配送大类名称Field;
			}
			set {
				this.hx_配送大类名称Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> hx_序号 {
			get {
				return this.hx_序号Field;
			}
			set {
				this.hx_序号Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_是否启用 {
			get {
				return this.hx_是否启用Field;
			}
			set {
				this.hx_是否启用Field = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class ini_扫描打单all类 {
		
		private hx_小程序配送大类表[] hx_小程序配送大类表_liField;
		
		private hx_小程序配送小类表[] hx_小程序配送小类表_liField;
		
		private wt_问题类型[] wt_问题类型_liField;
		
		/// <remarks/>
		public hx_小程序配送大类表[] hx_小程序配送大类表_li {
			get {
				return this.hx_小程序配送大类表_liField;
			}
			set {
				this.hx_小程序配送大类表_liField = value;
			}
		}
		
		/// <remarks/>
		public hx_小程序配送小类表[] hx_小程序配送小类表_li {
			get {
				return this.hx_小程序配送小类表_liField;
			}
			set {
				this.hx_小程序配送小类表_liField = value;
			}
		}
		
		/// <remarks/>
		public wt_问题类型[] wt_问题类型_li {
			get {
				return this.wt_问题类型_liField;
			}
			set {
				this.wt_问题类型_liField = value;
			}
		}
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
	public class pei_生产流程表 {
		
		private int idField;
		
		private string hx_大版进度名称Field;
		
		private string hx_大版状态名称Field;
		
		private bool hx_是否启用Field;
		
		private System.Nullable<int> hx_序号Field;
		
		private string hx_订单生产状态名称Field;
		
		private bool hx_按序号顺序完成Field;
		
		private string hx_条件Field;

        private int? hx_颜色Field;

        /// <remarks/>
        public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public string hx_大版进度名称 {
			get {
				return this.hx_大版进度名称Field;
			}
			set {
				this.hx_大版进度名称Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_大版状态名称 {
			get {
				return this.hx_大版状态名称Field;
			}
			set {
				this.hx_大版状态名称Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_是否启用 {
			get {
				return this.hx_是否启用Field;
			}
			set {
				this.hx_是否启用Field = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public System.Nullable<int> hx_序号 {
			get {
				return this.hx_序号Field;
			}
			set {
				this.hx_序号Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_订单生产状态名称 {
			get {
				return this.hx_订单生产状态名称Field;
			}
			set {
				this.hx_订单生产状态名称Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_按序号顺序完成 {
			get {
				return this.hx_按序号顺序完成Field;
			}
			set {
				this.hx_按序号顺序完成Field = value;
			}
		}
		
		/// <remarks/>
		public string hx_条件 {
			get {
				return this.hx_条件Field;
			}
			set {
				this.hx_条件Field = value;
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public int? hx_颜色
        {
            get
            {
                return this.hx_颜色Field;
            }
            set
            {
                this.hx_颜色Field = value;
            }
        }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class print_正数表 {
		
		private int idField;
		
		private int hx_正数印数Field;
		
		private bool hx_是否启用Field;
		
		private System.Nullable<int> hx_序号Field;
		
		/// <remarks/>
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
			}
		}
		
		/// <remarks/>
		public int hx_正数印数 {
			get {
				return this.hx_正数印数Field;
			}
			set {
				this.hx_正数印数Field = value;
			}
		}
		
		/// <remarks/>
		public bool hx_是否启用 {
			get {
				return this.hx_是否启用Field;
			}
			set {
				this.hx_是否启用Field = value;
			}
		}
		
		/// <remarks/>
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
