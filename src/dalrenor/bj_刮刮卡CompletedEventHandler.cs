namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_刮刮卡CompletedEventHandler(object sender, bj_刮刮卡CompletedEventArgs e);
}
