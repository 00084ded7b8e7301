namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void add_下补单CompletedEventHandler(object sender, add_下补单CompletedEventArgs e);
}
