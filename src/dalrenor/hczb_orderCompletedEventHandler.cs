namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void hczb_orderCompletedEventHandler(object sender, hczb_orderCompletedEventArgs e);
}
