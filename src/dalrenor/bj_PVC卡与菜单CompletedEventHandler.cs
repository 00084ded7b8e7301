namespace mivetro.dalrenor {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void bj_PVC卡与菜单CompletedEventHandler(object sender, bj_PVC卡与菜单CompletedEventArgs e);
}
