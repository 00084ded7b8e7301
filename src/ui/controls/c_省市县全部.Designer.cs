namespace mivetro.ui.controls
{
    partial class c_省市县全部
    {
        private void InitializeComponent()
        {
            this.c_省 = new System.Windows.Forms.ComboBox();
            this.c_市 = new System.Windows.Forms.ComboBox();
            this.c_县 = new System.Windows.Forms.ComboBox();
            this.c_省.Name = "c_省"; this.c_省.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.c_省.SetBounds(0, 0, 100, 21);
            this.c_省.SelectedIndexChanged += new System.EventHandler(this.c_省_SelectedIndexChanged);
            this.c_市.Name = "c_市"; this.c_市.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.c_市.SetBounds(104, 0, 100, 21);
            this.c_市.SelectedIndexChanged += new System.EventHandler(this.c_市_SelectedIndexChanged);
            this.c_县.Name = "c_县"; this.c_县.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.c_县.SetBounds(208, 0, 100, 21);
            this.Controls.AddRange(new System.Windows.Forms.Control[] { this.c_省, this.c_市, this.c_县 });
            this.Name = "c_省市县全部";
            this.Size = new System.Drawing.Size(310, 24);
            this.Load += new System.EventHandler(this.c_省市县全部_Load);
        }
    }
}
