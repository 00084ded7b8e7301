namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void dmbj_orderCompletedEventHandler(object sender, dmbj_orderCompletedEventArgs e);
}
