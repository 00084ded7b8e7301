/*
 * A dialog for assigning one machine to many items at once. Load fills the combo with machine
 * names from set_机台名称_server. Save rejects a blank name or one that if_people reports as 0.
 * Otherwise it calls set_批量调度 with the base class's 哈希表 and closes. Any exception shows a failure
 * message and keeps the dialog open.
 */
using mivetro.ui.jindu.pvc工艺进度;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace mivetro.ui.jindu.大版进度
{
    public class b_批量调度 : basic_one
    {
        /// <summary>
        /// Keeps the calling 大版进度 form that was passed to the constructor.
        /// </summary>
        b_大版进度new main_da;

        private IContainer components;
        private ComboBox combo_机台名称;
        private Label label2;
        private Button rt_开单调度_批量save_保存;

        public b_批量调度(b_大版进度new main)
        {
            InitializeComponent();
            this.main_da = main;
          
        }


        public void ini_load()
        {
            combo_机台名称.DataSource= set_机台名称_server.get_机台名称();
            combo_机台名称.DisplayMember = "机台名称";
            // The displayed text and the value are both the machine name, so the Text check in
            // save tests the name itself.
            combo_机台名称.ValueMember = "机台名称";


        }


        private void b_批量调度_Load(object sender, EventArgs e)
        {
            ini_load();
        }

        private void rt_开单调度_save_保存_Click(object sender, EventArgs e)
        {
            try
            {

                // A blank entry is rejected without calling the server. A non-blank name counts as
                // missing when if_people returns 0.
                if (combo_机台名称.Text.Trim() == "" || set_人员表_server.if_people(combo_机台名称.Text.Trim()) == 0)
                {
                    
                    MessageBox.Show("该机台名称不存在！");
                    this.set_cursor(combo_机台名称, 0, false);
                    return;
                }

                    // 哈希表 comes from the base form and must already hold the items to schedule.
                    set_批量调度(this.哈希表);

                MessageBox.Show("批量调度机台完成");
                this.Close();
            }
            catch
            {
                // Any failure lands here and the dialog stays open, so the user can choose another
                // machine and try again.
                MessageBox.Show("批量调度机台 失败");
            }
        }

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
            this.components = new Container();
            this.combo_机台名称 = new ComboBox();
            this.label2 = new Label();
            this.rt_开单调度_批量save_保存 = new Button();
            this.SuspendLayout();

            this.combo_机台名称.Name = "combo_机台名称";
            this.label2.Name = "label2";
            this.rt_开单调度_批量save_保存.Name = "rt_开单调度_批量save_保存";
            this.rt_开单调度_批量save_保存.Click += new EventHandler(this.rt_开单调度_save_保存_Click);

            this.Controls.Add(this.combo_机台名称);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rt_开单调度_批量save_保存);
            this.Name = "b_批量调度";
            this.Load += new EventHandler(this.b_批量调度_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
