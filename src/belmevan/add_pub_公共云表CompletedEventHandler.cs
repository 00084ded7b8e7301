namespace mivetro.belmevan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void add_pub_公共云表CompletedEventHandler(object sender, add_pub_公共云表CompletedEventArgs e);
}
