namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void add_下退货_clientCompletedEventHandler(object sender, add_下退货_clientCompletedEventArgs e);
}
