namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_特价手提袋CompletedEventHandler(object sender, bj_特价手提袋CompletedEventArgs e);
}
