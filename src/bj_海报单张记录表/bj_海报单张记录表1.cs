using System;
using System.Data;
using System.Web.Services;
using System.ComponentModel;

namespace mivetro.bj_海报单张记录表
{
     [Serializable]
    [System.Xml.Serialization.XmlType(TypeName="bj_海报单张记录表",Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class bj_海报单张记录表1
    {
        #region Model
        private int _id;
        private int? _hx_单张尺寸id;
        private string _hx_单张尺寸名称;
        private string _hx_单双面;
        private int? _hx_纸张_id;
        private string _hx_纸张名称;
        private int? _hx_款数;
        private int? _hx_数量;
        private bool _hx_是否覆膜;
        private string _hx_覆膜类型;
        private string _hx_覆膜单双面;
        private bool _hx_是否折页;
        private string _hx_折页类型;
        private bool _hx_打号码;
        private string _hx_打号码_类型;
        private bool _hx_压痕;
        private string _hx_压痕类型;
        private int? _hx_压痕几道;
        private bool _hx_压纹;
        private bool _hx_击凸;
        private decimal? _hx_击凸_宽;
        private decimal? _hx_击凸_高;
        private bool _hx_模切;
        private string _hx_模切类型;
        private bool _hx_UV;
        private decimal? _hx_UV_宽;
        private decimal? _hx_UV_高;
        private bool _hx_是否要设计;
        private string _hx_设计类型;
        private bool _hx_烫金;
        private decimal? _hx_烫金_宽;
        private decimal? _hx_烫金_高;
        private bool _hx_烫银;
        private decimal? _hx_烫银_宽;
        private decimal? _hx_烫银_高;
        private int? _hx_会员号;
        private bool _hx_已转订单;
        private bool _hx_其他;
        private string _hx_其他加工;
        private bool _hx_打针孔;
        private string _hx_打针孔_类型;
        private string _hx_备注;
        private bool _hx_不切成品;
        private bool _hx_特规裁切;
        private string _hx_特规裁切类型;
        private string _hx_加工备注;
        private bool _hx_切成品;
        private int? _hx_切成品_宽;
        private int? _hx_切成品_高;
        public int id
        {
            set{ _id=value;}
            get{return _id;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_单张尺寸id
        {
            set{ _hx_单张尺寸id=value;}
            get{return _hx_单张尺寸id;}
        }
        public string hx_单张尺寸名称
        {
            set{ _hx_单张尺寸名称=value;}
            get{return _hx_单张尺寸名称;}
        }
        public string hx_单双面
        {
            set{ _hx_单双面=value;}
            get{return _hx_单双面;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_纸张_id
        {
            set{ _hx_纸张_id=value;}
            get{return _hx_纸张_id;}
        }
        public string hx_纸张名称
        {
            set{ _hx_纸张名称=value;}
            get{return _hx_纸张名称;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_款数
        {
            set{ _hx_款数=value;}
            get{return _hx_款数;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_数量
        {
            set{ _hx_数量=value;}
            get{return _hx_数量;}
        }
        public bool hx_是否覆膜
        {
            set{ _hx_是否覆膜=value;}
            get{return _hx_是否覆膜;}
        }
        public string hx_覆膜类型
        {
            set{ _hx_覆膜类型=value;}
            get{return _hx_覆膜类型;}
        }
        public string hx_覆膜单双面
        {
            set{ _hx_覆膜单双面=value;}
            get{return _hx_覆膜单双面;}
        }
        public bool hx_是否折页
        {
            set{ _hx_是否折页=value;}
            get{return _hx_是否折页;}
        }
        public string hx_折页类型
        {
            set{ _hx_折页类型=value;}
            get{return _hx_折页类型;}
        }
        public bool hx_打号码
        {
            set{ _hx_打号码=value;}
            get{return _hx_打号码;}
        }
        public string hx_打号码_类型
        {
            set{ _hx_打号码_类型=value;}
            get{return _hx_打号码_类型;}
        }
        public bool hx_压痕
        {
            set{ _hx_压痕=value;}
            get{return _hx_压痕;}
        }
        public string hx_压痕类型
        {
            set{ _hx_压痕类型=value;}
            get{return _hx_压痕类型;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_压痕几道
        {
            set{ _hx_压痕几道=value;}
            get{return _hx_压痕几道;}
        }
        public bool hx_压纹
        {
            set{ _hx_压纹=value;}
            get{return _hx_压纹;}
        }
        public bool hx_击凸
        {
            set{ _hx_击凸=value;}
            get{return _hx_击凸;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_击凸_宽
        {
            set{ _hx_击凸_宽=value;}
            get{return _hx_击凸_宽;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_击凸_高
        {
            set{ _hx_击凸_高=value;}
            get{return _hx_击凸_高;}
        }
        public bool hx_模切
        {
            set{ _hx_模切=value;}
            get{return _hx_模切;}
        }
        public string hx_模切类型
        {
            set{ _hx_模切类型=value;}
            get{return _hx_模切类型;}
        }
        public bool hx_UV
        {
            set{ _hx_UV=value;}
            get{return _hx_UV;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_UV_宽
        {
            set{ _hx_UV_宽=value;}
            get{return _hx_UV_宽;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_UV_高
        {
            set{ _hx_UV_高=value;}
            get{return _hx_UV_高;}
        }
        public bool hx_是否要设计
        {
            set{ _hx_是否要设计=value;}
            get{return _hx_是否要设计;}
        }
        public string hx_设计类型
        {
            set{ _hx_设计类型=value;}
            get{return _hx_设计类型;}
        }
        public bool hx_烫金
        {
            set{ _hx_烫金=value;}
            get{return _hx_烫金;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_烫金_宽
        {
            set{ _hx_烫金_宽=value;}
            get{return _hx_烫金_宽;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_烫金_高
        {
            set{ _hx_烫金_高=value;}
            get{return _hx_烫金_高;}
        }
        public bool hx_烫银
        {
            set{ _hx_烫银=value;}
            get{return _hx_烫银;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_烫银_宽
        {
            set{ _hx_烫银_宽=value;}
            get{return _hx_烫银_宽;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public decimal? hx_烫银_高
        {
            set{ _hx_烫银_高=value;}
            get{return _hx_烫银_高;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_会员号
        {
            set{ _hx_会员号=value;}
            get{return _hx_会员号;}
        }
        public bool hx_已转订单
        {
            set{ _hx_已转订单=value;}
            get{return _hx_已转订单;}
        }
        public bool hx_其他
        {
            set{ _hx_其他=value;}
            get{return _hx_其他;}
        }
        public string hx_其他加工
        {
            set{ _hx_其他加工=value;}
            get{return _hx_其他加工;}
        }
        public bool hx_打针孔
        {
            set{ _hx_打针孔=value;}
            get{return _hx_打针孔;}
        }
        public string hx_打针孔_类型
        {
            set{ _hx_打针孔_类型=value;}
            get{return _hx_打针孔_类型;}
        }
        public string hx_备注
        {
            set{ _hx_备注=value;}
            get{return _hx_备注;}
        }
        public bool hx_不切成品
        {
            set{ _hx_不切成品=value;}
            get{return _hx_不切成品;}
        }
        public bool hx_特规裁切
        {
            set{ _hx_特规裁切=value;}
            get{return _hx_特规裁切;}
        }
        public string hx_特规裁切类型
        {
            set{ _hx_特规裁切类型=value;}
            get{return _hx_特规裁切类型;}
        }
        public string hx_加工备注
        {
            set{ _hx_加工备注=value;}
            get{return _hx_加工备注;}
        }
        public bool hx_切成品
        {
            set{ _hx_切成品=value;}
            get{return _hx_切成品;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_切成品_宽
        {
            set{ _hx_切成品_宽=value;}
            get{return _hx_切成品_宽;}
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true)]
        public int? hx_切成品_高
        {
            set{ _hx_切成品_高=value;}
            get{return _hx_切成品_高;}
        }
        #endregion Model

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal AddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Int32 Result { get { this.RaiseExceptionIfNecessary(); return (System.Int32)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal UpdateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Boolean Result { get { this.RaiseExceptionIfNecessary(); return (System.Boolean)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal DeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Boolean Result { get { this.RaiseExceptionIfNecessary(); return (System.Boolean)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeleteListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal DeleteListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Boolean Result { get { this.RaiseExceptionIfNecessary(); return (System.Boolean)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bj_海报单张记录表1 Result { get { this.RaiseExceptionIfNecessary(); return (bj_海报单张记录表1)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return (System.Data.DataSet)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetList_topCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetList_topCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return (System.Data.DataSet)this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetList_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetList_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return (byte[])this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetList_top_ysCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetList_top_ysCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public byte[] Result { get { this.RaiseExceptionIfNecessary(); return (byte[])this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetModelListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetModelListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bj_海报单张记录表1[] Result { get { this.RaiseExceptionIfNecessary(); return (bj_海报单张记录表1[])this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public bj_海报单张记录表1[] Result { get { this.RaiseExceptionIfNecessary(); return (bj_海报单张记录表1[])this.results[0]; } }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetAllListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        
        internal GetAllListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return (System.Data.DataSet)this.results[0]; } }
    }
}
