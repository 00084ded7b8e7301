namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_寄存卡CompletedEventHandler(object sender, bj_寄存卡CompletedEventArgs e);
}
