namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void sn_重置业务id与业务员CompletedEventHandler(object sender, sn_重置业务id与业务员CompletedEventArgs e);
}
