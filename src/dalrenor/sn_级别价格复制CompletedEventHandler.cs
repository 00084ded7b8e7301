namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void sn_级别价格复制CompletedEventHandler(object sender, sn_级别价格复制CompletedEventArgs e);
}
