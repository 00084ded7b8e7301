namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_长纸试卷CompletedEventHandler(object sender, bj_长纸试卷CompletedEventArgs e);
}
