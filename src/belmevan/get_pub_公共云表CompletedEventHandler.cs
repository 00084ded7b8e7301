namespace mivetro.belmevan {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    public delegate void get_pub_公共云表CompletedEventHandler(object sender, get_pub_公共云表CompletedEventArgs e);
}
