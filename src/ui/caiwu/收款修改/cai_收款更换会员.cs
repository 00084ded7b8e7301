/*
 * Control that moves an existing payment record (cai_收款表) to a different member. laod_ini loads
 * payment methods and, unless Is_修改 was set beforehand, replaces Mode with an empty record before
 * displaying it. Load then builds hk_ser around that record. Staff can pick a member into text_会员号
 * through the picture box. The save button validates, asks for confirmation, reads the new member
 * and passes hk_ser and the new number to ini_change_use_user before closing the parent form, so
 * callers set Mode and Is_修改 before the control loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;
using mivetro;
using hx.cai_收款_会员更换;
using mivetro.ClassDataQuery;
using hx.ClassVariable;
using hx.ClassVariableControl;
using hx.hx_会员表类;
using mivetro.u_会员表;

namespace mivetro.ui.caiwu.收款修改
{
    public class cai_收款更换会员 : MessageShowClass.basic_one
    {

        public cai_收款更换会员()
            : base()
        {
            InitializeComponent();
        }

        private mivetro.houkuan.cai_收款表 mode = new mivetro.houkuan.cai_收款表();

        /// <summary>
        /// Must be true before Load for the caller's Mode to survive laod_ini; otherwise Mode is
        /// replaced with an empty record.
        /// </summary>
        private bool is_修改;

        public bool Is_修改 {
            get { return is_修改; }
            set { is_修改 = value; }
        }

        public mivetro.houkuan.cai_收款表 Mode {
            get { return mode; }
            set { mode = value; }
        }

        /// <summary>
        /// Built on Load from Mode with an empty member record. Save passes it to the change as the
        /// original side.
        /// </summary>
        private mivetro.houkuan.houkuan hk_ser;

        mivetro.cai_收款方式表.cai_收款方式表 cai_收款方式表_server;

        /// <summary>
        /// Filled by GetAll in laod_ini.
        /// </summary>
        mivetro.cai_收款方式表.cai_收款方式表1[] cai_收款方式表_li;

        public void laod_ini()
        {
            cai_收款方式表_server = new mivetro.cai_收款方式表.cai_收款方式表();
            cai_收款方式表_li = cai_收款方式表_server.GetAll(); 
            if (!is_修改)
            {
                mode = new mivetro.houkuan.cai_收款表();
            }

            this.laodData(mode);
        }



        private void pictureBox4_Click(object sender, EventArgs e)
        {
            // Only staff can open the member picker; for anyone else the click does nothing. The
            // original member number must parse as an int, or Convert throws.
            if (sfmiandan.OperatorQuery.is_员工(sfmiandan.OperatorHelper.Instance.OnLineOperator.sn_会员号))
            {
                hx会员表_record hx_会员表Data = hx会员表.GetBySn_会员号1(Convert.ToInt32(txt_原会员号.Text));

                string userName = hx_会员表Data.sn_会员号
                 + "." + hx_会员表Data.sn_客户名称;

                // The picker opens with the original member's number.name text, and its
                // delegateValue writes the chosen member number into text_会员号.
                ChoiceControl<hx会员表> frm = ClassControl.Get_单选控件();
                frm.delegateValue +=
                    delegate(hx会员表 getResult)
                    {
                        this.text_会员号.Text = getResult.sn_会员号.ToString();
                    };
                frm.Init(ChoiceModel.会员表, userName);
                frm.ShowDialogForm();
            }
        }

        private void bt_saveok_Click(object sender, EventArgs e)
        {
            // A non-empty text from the input check names the problem and stops the save before
            // the confirmation prompt.
            string c = reflection.get_control_txt(this,true);
            if (c != "")
            {
                UIMessageBox.ShowError(c+"有问题，请检查");
                return;
            }
            if (!UIMessageBox.ShowAsk("确定更换吗？这将会带来严重的后果"))
            {
                return;
            }

            hx会员表_record new_会员 = new hx会员表_record();
            // A new member number that is not a whole number is refused before anything changes.
            int number = 0;
            if (!int.TryParse(this.text_会员号.Text, out number))
            {
                UIMessageBox.ShowError("新会员号有问题，请检查");
                return;
            }
            new_会员.sn_会员号 = number;
            // sn_床位 comes from use_user_id for the new number, before Read is called on the
            // record.
            new_会员.sn_床位 = hx会员表.use_user_id(number, true, "", "", false);
            new_会员.Read();

            // A second houkuan, built from the same Mode and the new member, performs the change
            // with hk_ser as the original side. Success is then shown and the hosting form closed.
            mivetro.houkuan.houkuan hk_ser_new = new mivetro.houkuan.houkuan(new hk_编辑本窗体(mode, new_会员));
            hk_ser_new.ini_change_use_user(hk_ser, new_会员.sn_会员号);
            UIMessageBox.ShowSuccess("保存成功");
            this.ParentForm.Close();
        }


        private void cai_收款更换会员_Load(object sender, EventArgs e)
        {
            laod_ini();

            // hk_ser is built after laod_ini because laod_ini may replace mode.
            hk_ser = new mivetro.houkuan.houkuan(new hk_编辑本窗体(mode,new hx会员表_record()));
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelhx_会员id;
        private System.Windows.Forms.TextBox txt_原会员号;
        private System.Windows.Forms.Label labelhx_客户名称;
        private System.Windows.Forms.TextBox text原客户名称;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox text_会员号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button bt_saveok;
        private System.Windows.Forms.Label labelhx_收款人员;
        private System.Windows.Forms.TextBox text原收款人员;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox text收款方式;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox text收款金额;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox text_原收款时间;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelhx_会员id = new System.Windows.Forms.Label();
            this.txt_原会员号 = new System.Windows.Forms.TextBox();
            this.labelhx_客户名称 = new System.Windows.Forms.Label();
            this.text原客户名称 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.text_原收款时间 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.text收款金额 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.text收款方式 = new System.Windows.Forms.TextBox();
            this.labelhx_收款人员 = new System.Windows.Forms.Label();
            this.text原收款人员 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.text_会员号 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.bt_saveok = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // labelhx_会员id
            // 
            this.labelhx_会员id.AutoSize = true;
            this.labelhx_会员id.Location = new System.Drawing.Point(16, 28);
            this.labelhx_会员id.Name = "labelhx_会员id";
            this.labelhx_会员id.Text = "会员号";
            // 
            // txt_原会员号
            // 
            this.txt_原会员号.Location = new System.Drawing.Point(90, 24);
            this.txt_原会员号.Name = "txt_原会员号";
            this.txt_原会员号.ReadOnly = true;
            this.txt_原会员号.Size = new System.Drawing.Size(180, 21);
            // 
            // labelhx_客户名称
            // 
            this.labelhx_客户名称.AutoSize = true;
            this.labelhx_客户名称.Location = new System.Drawing.Point(16, 58);
            this.labelhx_客户名称.Name = "labelhx_客户名称";
            this.labelhx_客户名称.Text = "客户名称";
            // 
            // text原客户名称
            // 
            this.text原客户名称.Location = new System.Drawing.Point(90, 54);
            this.text原客户名称.Name = "text原客户名称";
            this.text原客户名称.ReadOnly = true;
            this.text原客户名称.Size = new System.Drawing.Size(180, 21);
            // 
            // labelhx_收款人员
            // 
            this.labelhx_收款人员.AutoSize = true;
            this.labelhx_收款人员.Location = new System.Drawing.Point(16, 88);
            this.labelhx_收款人员.Name = "labelhx_收款人员";
            this.labelhx_收款人员.Text = "收款人员";
            // 
            // text原收款人员
            // 
            this.text原收款人员.Location = new System.Drawing.Point(90, 84);
            this.text原收款人员.Name = "text原收款人员";
            this.text原收款人员.ReadOnly = true;
            this.text原收款人员.Size = new System.Drawing.Size(180, 21);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 118);
            this.label3.Name = "label3";
            this.label3.Text = "收款方式";
            // 
            // text收款方式
            // 
            this.text收款方式.Location = new System.Drawing.Point(90, 114);
            this.text收款方式.Name = "text收款方式";
            this.text收款方式.ReadOnly = true;
            this.text收款方式.Size = new System.Drawing.Size(180, 21);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 148);
            this.label4.Name = "label4";
            this.label4.Text = "收款金额";
            // 
            // text收款金额
            // 
            this.text收款金额.Location = new System.Drawing.Point(90, 144);
            this.text收款金额.Name = "text收款金额";
            this.text收款金额.ReadOnly = true;
            this.text收款金额.Size = new System.Drawing.Size(180, 21);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 178);
            this.label2.Name = "label2";
            this.label2.Text = "收款时间";
            // 
            // text_原收款时间
            // 
            this.text_原收款时间.Location = new System.Drawing.Point(90, 174);
            this.text_原收款时间.Name = "text_原收款时间";
            this.text_原收款时间.ReadOnly = true;
            this.text_原收款时间.Size = new System.Drawing.Size(180, 21);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelhx_会员id);
            this.groupBox1.Controls.Add(this.txt_原会员号);
            this.groupBox1.Controls.Add(this.labelhx_客户名称);
            this.groupBox1.Controls.Add(this.text原客户名称);
            this.groupBox1.Controls.Add(this.labelhx_收款人员);
            this.groupBox1.Controls.Add(this.text原收款人员);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.text收款方式);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.text收款金额);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.text_原收款时间);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 210);
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "原收款信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 28);
            this.label1.Name = "label1";
            this.label1.Text = "新会员号";
            // 
            // text_会员号
            // 
            this.text_会员号.Location = new System.Drawing.Point(90, 24);
            this.text_会员号.Name = "text_会员号";
            this.text_会员号.Size = new System.Drawing.Size(150, 21);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Location = new System.Drawing.Point(246, 24);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(24, 21);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.text_会员号);
            this.groupBox2.Controls.Add(this.pictureBox4);
            this.groupBox2.Location = new System.Drawing.Point(12, 230);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 60);
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "更换为";
            // 
            // bt_saveok
            // 
            this.bt_saveok.Location = new System.Drawing.Point(212, 300);
            this.bt_saveok.Name = "bt_saveok";
            this.bt_saveok.Size = new System.Drawing.Size(100, 30);
            this.bt_saveok.Text = "保存";
            this.bt_saveok.UseVisualStyleBackColor = true;
            this.bt_saveok.Click += new System.EventHandler(this.bt_saveok_Click);
            // 
            // cai_收款更换会员
            // 
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.bt_saveok);
            this.Name = "cai_收款更换会员";
            this.Size = new System.Drawing.Size(326, 342);
            this.Load += new System.EventHandler(this.cai_收款更换会员_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
