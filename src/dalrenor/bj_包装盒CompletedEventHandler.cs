namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_包装盒CompletedEventHandler(object sender, bj_包装盒CompletedEventArgs e);
}
