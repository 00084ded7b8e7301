namespace mivetro.PVC_印刷方式 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void GetModelListCompletedEventHandler(object sender, GetModelListCompletedEventArgs e);
}
