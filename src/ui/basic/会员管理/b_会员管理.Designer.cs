namespace mivetro.ui.basic.会员管理
{
    partial class b_会员管理
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.bt_刷新 = new System.Windows.Forms.Button();
            this.bt_修改区域 = new System.Windows.Forms.Button();
            this.bt_修改业务员 = new System.Windows.Forms.Button();
            this.bt_修改客户类型 = new System.Windows.Forms.Button();
            this.bt_修改用户级别 = new System.Windows.Forms.Button();
            this.bt_修改结算方式 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.c_选择 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.复选框2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.c_guid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_会员号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.t_会员号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_会员名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.业务员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_快递省 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_快递市 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_快递县 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_快递详细地址 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bt_刷新
            // 
            this.bt_刷新.Location = new System.Drawing.Point(8, 8);
            this.bt_刷新.Name = "bt_刷新";
            this.bt_刷新.Size = new System.Drawing.Size(120, 28);
            this.bt_刷新.Text = "刷新";
            this.bt_刷新.UseVisualStyleBackColor = true;
            this.bt_刷新.Click += new System.EventHandler(this.bt_刷新_Click);
            this.panel1.Controls.Add(this.bt_刷新);
            // 
            // bt_修改区域
            // 
            this.bt_修改区域.Location = new System.Drawing.Point(136, 8);
            this.bt_修改区域.Name = "bt_修改区域";
            this.bt_修改区域.Size = new System.Drawing.Size(120, 28);
            this.bt_修改区域.Text = "批量修改区域";
            this.bt_修改区域.UseVisualStyleBackColor = true;
            this.bt_修改区域.Click += new System.EventHandler(this.bt_修改区域_Click);
            this.panel1.Controls.Add(this.bt_修改区域);
            // 
            // bt_修改业务员
            // 
            this.bt_修改业务员.Location = new System.Drawing.Point(264, 8);
            this.bt_修改业务员.Name = "bt_修改业务员";
            this.bt_修改业务员.Size = new System.Drawing.Size(120, 28);
            this.bt_修改业务员.Text = "批量修改业务员";
            this.bt_修改业务员.UseVisualStyleBackColor = true;
            this.bt_修改业务员.Click += new System.EventHandler(this.bt_修改业务员_Click);
            this.panel1.Controls.Add(this.bt_修改业务员);
            // 
            // bt_修改客户类型
            // 
            this.bt_修改客户类型.Location = new System.Drawing.Point(392, 8);
            this.bt_修改客户类型.Name = "bt_修改客户类型";
            this.bt_修改客户类型.Size = new System.Drawing.Size(120, 28);
            this.bt_修改客户类型.Text = "批量修改客户类型";
            this.bt_修改客户类型.UseVisualStyleBackColor = true;
            this.bt_修改客户类型.Click += new System.EventHandler(this.bt_修改客户类型_Click);
            this.panel1.Controls.Add(this.bt_修改客户类型);
            // 
            // bt_修改用户级别
            // 
            this.bt_修改用户级别.Location = new System.Drawing.Point(520, 8);
            this.bt_修改用户级别.Name = "bt_修改用户级别";
            this.bt_修改用户级别.Size = new System.Drawing.Size(120, 28);
            this.bt_修改用户级别.Text = "批量修改用户级别";
            this.bt_修改用户级别.UseVisualStyleBackColor = true;
            this.bt_修改用户级别.Click += new System.EventHandler(this.bt_修改用户级别_Click);
            this.panel1.Controls.Add(this.bt_修改用户级别);
            // 
            // bt_修改结算方式
            // 
            this.bt_修改结算方式.Location = new System.Drawing.Point(648, 8);
            this.bt_修改结算方式.Name = "bt_修改结算方式";
            this.bt_修改结算方式.Size = new System.Drawing.Size(120, 28);
            this.bt_修改结算方式.Text = "批量修改结算方式";
            this.bt_修改结算方式.UseVisualStyleBackColor = true;
            this.bt_修改结算方式.Click += new System.EventHandler(this.bt_修改结算方式_Click);
            this.panel1.Controls.Add(this.bt_修改结算方式);
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 44);
            // 
            // c_选择
            // 
            this.c_选择.Name = "c_选择";
            this.c_选择.HeaderText = "选择";
            this.c_选择.DataPropertyName = "c_选择";
            this.c_选择.ReadOnly = false;
            // 
            // 复选框2
            // 
            this.复选框2.Name = "复选框2";
            this.复选框2.HeaderText = "复选框";
            this.复选框2.ReadOnly = false;
            // 
            // c_guid
            // 
            this.c_guid.Name = "c_guid";
            this.c_guid.HeaderText = "guid";
            this.c_guid.DataPropertyName = "guid";
            this.c_guid.Visible = false;
            this.c_guid.ReadOnly = true;
            // 
            // 客户编号
            // 
            this.客户编号.Name = "客户编号";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.DataPropertyName = "客户编号";
            this.客户编号.ReadOnly = true;
            // 
            // f_会员号
            // 
            this.f_会员号.Name = "f_会员号";
            this.f_会员号.HeaderText = "会员号";
            this.f_会员号.DataPropertyName = "客户编号";
            this.f_会员号.Visible = false;
            this.f_会员号.ReadOnly = true;
            // 
            // t_会员号
            // 
            this.t_会员号.Name = "t_会员号";
            this.t_会员号.HeaderText = "会员号";
            this.t_会员号.DataPropertyName = "客户编号";
            this.t_会员号.Visible = false;
            this.t_会员号.ReadOnly = true;
            // 
            // f_会员名称
            // 
            this.f_会员名称.Name = "f_会员名称";
            this.f_会员名称.HeaderText = "会员名称";
            this.f_会员名称.DataPropertyName = "f_会员名称";
            this.f_会员名称.ReadOnly = true;
            // 
            // 客户类型
            // 
            this.客户类型.Name = "客户类型";
            this.客户类型.HeaderText = "客户类型";
            this.客户类型.DataPropertyName = "客户类型";
            this.客户类型.ReadOnly = true;
            // 
            // 业务员
            // 
            this.业务员.Name = "业务员";
            this.业务员.HeaderText = "业务员";
            this.业务员.DataPropertyName = "f_业务员";
            this.业务员.ReadOnly = true;
            // 
            // 级别
            // 
            this.级别.Name = "级别";
            this.级别.HeaderText = "级别";
            this.级别.DataPropertyName = "f_级别";
            this.级别.ReadOnly = true;
            // 
            // c_快递省
            // 
            this.c_快递省.Name = "c_快递省";
            this.c_快递省.HeaderText = "省";
            this.c_快递省.DataPropertyName = "快递省";
            this.c_快递省.ReadOnly = true;
            // 
            // c_快递市
            // 
            this.c_快递市.Name = "c_快递市";
            this.c_快递市.HeaderText = "市";
            this.c_快递市.DataPropertyName = "快递市";
            this.c_快递市.ReadOnly = true;
            // 
            // c_快递县
            // 
            this.c_快递县.Name = "c_快递县";
            this.c_快递县.HeaderText = "县";
            this.c_快递县.DataPropertyName = "快递县";
            this.c_快递县.ReadOnly = true;
            // 
            // c_快递详细地址
            // 
            this.c_快递详细地址.Name = "c_快递详细地址";
            this.c_快递详细地址.HeaderText = "快递详细地址";
            this.c_快递详细地址.DataPropertyName = "快递详细地址";
            this.c_快递详细地址.ReadOnly = true;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c_选择, this.复选框2, this.c_guid, this.客户编号, this.f_会员号, this.t_会员号, this.f_会员名称, this.客户类型, this.业务员, this.级别, this.c_快递省, this.c_快递市, this.c_快递县, this.c_快递详细地址});
            // 
            // b_会员管理
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "b_会员管理";
            this.Size = new System.Drawing.Size(900, 600);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bt_刷新;
        private System.Windows.Forms.Button bt_修改区域;
        private System.Windows.Forms.Button bt_修改业务员;
        private System.Windows.Forms.Button bt_修改客户类型;
        private System.Windows.Forms.Button bt_修改用户级别;
        private System.Windows.Forms.Button bt_修改结算方式;
        public System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn c_选择;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 复选框2;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_guid;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_会员号;
        private System.Windows.Forms.DataGridViewTextBoxColumn t_会员号;
        private System.Windows.Forms.DataGridViewTextBoxColumn f_会员名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 业务员;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_快递省;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_快递市;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_快递县;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_快递详细地址;
    }
}
