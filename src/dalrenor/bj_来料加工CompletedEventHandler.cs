namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_来料加工CompletedEventHandler(object sender, bj_来料加工CompletedEventArgs e);
}
