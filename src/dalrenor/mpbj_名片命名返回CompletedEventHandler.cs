namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void mpbj_名片命名返回CompletedEventHandler(object sender, mpbj_名片命名返回CompletedEventArgs e);
}
