namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void dyzb_orderCompletedEventHandler(object sender, dyzb_orderCompletedEventArgs e);
}
