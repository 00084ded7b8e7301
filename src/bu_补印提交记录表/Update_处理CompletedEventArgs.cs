namespace mivetro.bu_补印提交记录表 {
    using re_返回通用类 = mivetro.bj_报价记录总表.re_返回通用类;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Update_处理CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal Update_处理CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public re_返回通用类 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((re_返回通用类)(this.results[0]));
            }
        }
    }
}
