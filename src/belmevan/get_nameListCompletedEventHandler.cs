namespace mivetro.belmevan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void get_nameListCompletedEventHandler(object sender, get_nameListCompletedEventArgs e);
}
