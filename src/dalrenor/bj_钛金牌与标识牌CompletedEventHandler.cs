namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_钛金牌与标识牌CompletedEventHandler(object sender, bj_钛金牌与标识牌CompletedEventArgs e);
}
