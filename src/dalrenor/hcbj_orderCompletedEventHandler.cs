namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void hcbj_orderCompletedEventHandler(object sender, hcbj_orderCompletedEventArgs e);
}
