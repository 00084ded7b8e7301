/*
 * Builds a system parameter-settings window. The constructor creates the controls and sets the
 * title from the configured company name plus a fixed caption. It then passes the form to
 * mivetro.code.UIish_anniu.ini and hides the server-settings button. Every click and load handler
 * here has an empty body, so the window does nothing beyond displaying itself.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.fileupload;
using mivetro.Common;

namespace mivetro.ui.basic
{
    public partial class b_参数设置 : cbasic
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button rt_sys_服务器设置;
        private System.Windows.Forms.Button r_第一次设置;
        private System.Windows.Forms.Button rt_sys_导入客户;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// Holds the newmain passed to the constructor; no code in this class reads it.
        /// </summary>
        newmain main;

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not from a finalizer,
            // before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public b_参数设置( newmain main2)
        {
            // Must run first, because the lines below use controls that InitializeComponent
            // creates; before it, rt_sys_服务器设置 is null and setting Visible would throw
            // NullReferenceException.
            InitializeComponent();
            main = main2;
            this.Text = config.Instence.compay_name + " - " + "系统参数设置";
            // Runs after the title is set and all controls exist.
            mivetro.code.UIish_anniu.ini(this);

            // Set after InitializeComponent, so it overrides whatever visibility the designer gave
            // the button.
            rt_sys_服务器设置.Visible = false;
            
        }

        /// <summary>
        /// Empty handlers like this one can still be subscribed to controls by the designer code;
        /// deleting one without removing its subscription breaks the build.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
        }

        private void button8_Click_2(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void bt_运费设置_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click_1(object sender, EventArgs e)
        {
        }

        private void rt_发货方式内部分组_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All setup happens in the constructor, so Load has nothing left to do.
        /// </summary>
        private void b_参数设置_Load(object sender, EventArgs e)
        {

        }

        private void rt_sys_印刷计件价格_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys_印刷计件人员比重_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys_印刷方式_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys_裁切机台设置_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys_品质问题类型_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys结果类型_Click(object sender, EventArgs e)
        {
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }

        private void rt_sys跟单人员_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys开单名称_Click(object sender, EventArgs e)
        {
        }

        private void rt_sys开单加工类型_Click(object sender, EventArgs e)
        {
        }

        private void rs_sys开单加工地点_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click_5(object sender, EventArgs e)
        {
        }
    }
}
