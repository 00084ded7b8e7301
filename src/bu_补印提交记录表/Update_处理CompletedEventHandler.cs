namespace mivetro.bu_补印提交记录表 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void Update_处理CompletedEventHandler(object sender, Update_处理CompletedEventArgs e);
}
