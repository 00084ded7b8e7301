namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_精品专版画册CompletedEventHandler(object sender, bj_精品专版画册CompletedEventArgs e);
}
