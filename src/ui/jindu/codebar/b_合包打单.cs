/*
 * Shows a large-font message with two buttons, both wired to btnOK_Click, which closes the form.
 * Re_说明 lets a caller store a note string on the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Timers;
using System.Windows.Forms;
using mivetro.jd_进度确认;
using mivetro.order_订单表;
using mivetro.pur_auto_code;
using mivetro.tongyong;

using mivetro.print_配版表;

using mivetro.tt_pvc工艺进度;

namespace mivetro.ui.jindu.codebar
{
    /// <summary>
    /// Borderless, topmost prompt with no control box, so it can only be left through its buttons.
    /// Both buttons carry DialogResult.OK and share btnOK_Click, so a caller using ShowDialog sees
    /// OK either way. btnOK starts hidden.
    /// </summary>
    public class b_合包打单 : mivetro.basic_one
    {
        /// <summary>
        /// A plain wrapper over re_说明. Setting it only stores the string and does not change
        /// error_text or any other control.
        /// </summary>
        public string Re_说明
        {
            get { return re_说明; }
            set { re_说明 = value; }
        }
        private string re_说明;
        private System.ComponentModel.IContainer components;
        public b_合包打单()
        {
            InitializeComponent();
        }

        private void b_合包打单_Load(object sender, EventArgs e)
        {
        }

        private void btnOK_Click(object sender, EventArgs e)
        {


            // Close is also needed when the form is shown modeless, where DialogResult alone does
            // not close it.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mivetro.ui.jindu.codebar.b_合包打单));
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.error_text = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(183, 147);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 24);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "可以搬走了";
            this.btnOK.Visible = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // error_text
            // 
            this.error_text.AutoSize = true;
            this.error_text.BackColor = System.Drawing.Color.Transparent;
            this.error_text.Font = new System.Drawing.Font("黑体", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.error_text.Location = new System.Drawing.Point(27, 39);
            this.error_text.Name = "error_text";
            this.error_text.Size = new System.Drawing.Size(88, 58);
            this.error_text.TabIndex = 1;
            this.error_text.Text = "xx";
            this.error_text.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(30, 147);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(112, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = "按正确的打印";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // b_合包打单
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 190);
            this.ControlBox = false;
            this.Controls.Add(this.button1);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "b_合包打单";
            this.Text = "合包打单";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.b_合包打单_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnOK;
        /// <summary>
        /// AutoSize sizes this label around its 30-point text, so a longer message widens the label
        /// instead of wrapping.
        /// </summary>
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.Button button1;

    }
}
