namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void get_tid省市地址CompletedEventHandler(object sender, get_tid省市地址CompletedEventArgs e);
}
