namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_手工报价订单CompletedEventHandler(object sender, bj_手工报价订单CompletedEventArgs e);
}
