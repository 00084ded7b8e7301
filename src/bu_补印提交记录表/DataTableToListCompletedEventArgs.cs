namespace mivetro.bu_补印提交记录表 {
    using bu_补印提交记录表1 = mivetro.dalrenor.bu_补印提交记录表;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DataTableToListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DataTableToListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bu_补印提交记录表1[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bu_补印提交记录表1[])(this.results[0]));
            }
        }
    }
}
