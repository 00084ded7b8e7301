using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace mivetro.bj_展示器材_报价记录表
{
	[GeneratedCode("System.Xml", "4.7.3062.0"), DesignerCategory("code"), DebuggerStepThrough, XmlType(Namespace="http://tempuri.org/", TypeName="bj_展示器材_报价记录表")]
	[Serializable]
	public class bj_展示器材_报价记录表1
	{
		private int idField;
		private int hx_规格idField;
		private string hx_规格名称Field;
		private int? hx_数量Field;
		private int hx_类别idField;
		private string hx_类别Field;
		private string hx_备注Field;
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
			}
		}
		public int hx_规格id
		{
			get
			{
				return this.hx_规格idField;
			}
			set
			{
				this.hx_规格idField = value;
			}
		}
		public string hx_规格名称
		{
			get
			{
				return this.hx_规格名称Field;
			}
			set
			{
				this.hx_规格名称Field = value;
			}
		}
		[XmlElement(IsNullable=true)]
		public int? hx_数量
		{
			get
			{
				return this.hx_数量Field;
			}
			set
			{
				this.hx_数量Field = value;
			}
		}
		public int hx_类别id
		{
			get
			{
				return this.hx_类别idField;
			}
			set
			{
				this.hx_类别idField = value;
			}
		}
		public string hx_类别
		{
			get
			{
				return this.hx_类别Field;
			}
			set
			{
				this.hx_类别Field = value;
			}
		}
		public string hx_备注
		{
			get
			{
				return this.hx_备注Field;
			}
			set
			{
				this.hx_备注Field = value;
			}
		}
	}
	[GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough, DesignerCategory("code")]
	public class AddCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public int Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (int)this.results[0];
			}
		}
	}
	[DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.7.3062.0")]
	public class UpdateCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bool Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bool)this.results[0];
			}
		}
	}
	[DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough]
	public class DeleteCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bool Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bool)this.results[0];
			}
		}
	}
	[DebuggerStepThrough, DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.7.3062.0")]
	public class DeleteListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bool Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bool)this.results[0];
			}
		}
	}
	[GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough, DesignerCategory("code")]
	public class GetModelCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bj_展示器材_报价记录表1 Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bj_展示器材_报价记录表1)this.results[0];
			}
		}
	}
	[DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough]
	public class GetListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public DataSet Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (DataSet)this.results[0];
			}
		}
	}
	[GeneratedCode("System.Web.Services", "4.7.3062.0"), DesignerCategory("code"), DebuggerStepThrough]
	public class GetList_topCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public DataSet Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (DataSet)this.results[0];
			}
		}
	}
	[GeneratedCode("System.Web.Services", "4.7.3062.0"), DesignerCategory("code"), DebuggerStepThrough]
	public class GetList_ysCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public byte[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (byte[])this.results[0];
			}
		}
	}
	[DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough]
	public class GetList_top_ysCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetList_top_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public byte[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (byte[])this.results[0];
			}
		}
	}
	[DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.7.3062.0"), DesignerCategory("code")]
	public class GetModelListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bj_展示器材_报价记录表1[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bj_展示器材_报价记录表1[])this.results[0];
			}
		}
	}
	[DesignerCategory("code"), GeneratedCode("System.Web.Services", "4.7.3062.0"), DebuggerStepThrough]
	public class DataTableToListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public bj_展示器材_报价记录表1[] Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (bj_展示器材_报价记录表1[])this.results[0];
			}
		}
	}
	[DesignerCategory("code"), DebuggerStepThrough, GeneratedCode("System.Web.Services", "4.7.3062.0")]
	public class GetAllListCompletedEventArgs : AsyncCompletedEventArgs
	{
		private object[] results;
		internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
		{
			this.results = results;
		}
		public DataSet Result
		{
			get
			{
				this.RaiseExceptionIfNecessary();
				return (DataSet)this.results[0];
			}
		}
	}
}
