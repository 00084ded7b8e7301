namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_合版不干胶CompletedEventHandler(object sender, bj_合版不干胶CompletedEventArgs e);
}
