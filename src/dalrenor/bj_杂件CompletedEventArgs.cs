namespace mivetro.dalrenor {
    
    // the bj quote operations return tt_报价结果 (see bj.2.cs)
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class bj_杂件CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal bj_杂件CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public tt_报价结果 Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tt_报价结果)(this.results[0]));
            }
        }
    }
}
