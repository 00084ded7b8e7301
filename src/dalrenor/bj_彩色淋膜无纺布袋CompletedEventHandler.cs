namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_彩色淋膜无纺布袋CompletedEventHandler(object sender, bj_彩色淋膜无纺布袋CompletedEventArgs e);
}
