namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_精装纪念册CompletedEventHandler(object sender, bj_精装纪念册CompletedEventArgs e);
}
