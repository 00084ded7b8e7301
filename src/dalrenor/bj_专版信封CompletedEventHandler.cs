namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_专版信封CompletedEventHandler(object sender, bj_专版信封CompletedEventArgs e);
}
