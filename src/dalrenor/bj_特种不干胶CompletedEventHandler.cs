namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_特种不干胶CompletedEventHandler(object sender, bj_特种不干胶CompletedEventArgs e);
}
