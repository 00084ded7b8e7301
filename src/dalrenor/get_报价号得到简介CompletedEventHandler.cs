namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void get_报价号得到简介CompletedEventHandler(object sender, get_报价号得到简介CompletedEventArgs e);
}
