namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_碳带CompletedEventHandler(object sender, bj_碳带CompletedEventArgs e);
}
