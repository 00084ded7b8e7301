namespace mivetro.belmevan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void addreportCompletedEventHandler(object sender, addreportCompletedEventArgs e);
}
