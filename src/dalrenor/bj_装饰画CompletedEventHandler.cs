namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_装饰画CompletedEventHandler(object sender, bj_装饰画CompletedEventArgs e);
}
