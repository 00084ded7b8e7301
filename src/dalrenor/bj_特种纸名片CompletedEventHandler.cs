namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_特种纸名片CompletedEventHandler(object sender, bj_特种纸名片CompletedEventArgs e);
}
