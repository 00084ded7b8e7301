namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void sn_生成命名CompletedEventHandler(object sender, sn_生成命名CompletedEventArgs e);
}
