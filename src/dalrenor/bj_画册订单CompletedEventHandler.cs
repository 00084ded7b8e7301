namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_画册订单CompletedEventHandler(object sender, bj_画册订单CompletedEventArgs e);
}
