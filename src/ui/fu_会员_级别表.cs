/*
 * Dialog that creates or edits one member level. The caller sets Mode, and Is_修改 (which defaults
 * to editing), before the form loads. The Load handler copies Mode into the controls and binds the
 * general price-level list. The save button writes the controls back into the same Mode object,
 * then calls the level service's update or newMode. The form closes only when that call returns a
 * positive count; otherwise the error text appears in the name label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.toolclass;

namespace  mivetro.ui
{
    public partial class fu_会员_级别表 : basic_one
    {
        /// <summary>
        /// The row is owned by the caller and edited in place. It must be set before Load, which
        /// reads its fields without a null check. Save changes it even when the service call then
        /// fails.
        /// </summary>
        private mivetro.u_会员_级别表.u_会员_级别表1 mode;
        /// <summary>
        /// true makes save call update and false makes it call newMode. It also picks the window
        /// title.
        /// </summary>
        private bool is_修改 = true;
        public bool Is_修改
        {
            get { return is_修改; }
            set { is_修改 = value; }
        }
        public mivetro.u_会员_级别表.u_会员_级别表1 Mode
        {
            get { return mode; }
            set { mode = value; }
        }
        private mivetro.u_会员_级别表.u_会员_级别表 u_会员_级别表_server = new mivetro.u_会员_级别表.u_会员_级别表();
        /// <summary>
        /// load_通用级别 fills this array. Save uses comboBox1's SelectedIndex as an index into it, so
        /// the array and the bound list must stay in the same order.
        /// </summary>
        private mivetro.t_通用_价格_级别表.t_通用_价格_级别表1[] t_通用_价格_级别表_li;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button bt_saveok;
        private System.Windows.Forms.Label labelhx_会员级别名称;
        private System.Windows.Forms.TextBox texthx_会员级别名称;
        private System.Windows.Forms.Label labelhx_通用价格级别代码;
        private System.Windows.Forms.Label labelhx_信用度;
        private System.Windows.Forms.TextBox texthx_信用度;
        private System.Windows.Forms.CheckBox checkhx_欠款禁下单;
        private System.Windows.Forms.CheckBox checkhx_欠款禁审核;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label1;

        public  fu_会员_级别表()
        {
            InitializeComponent();
        }

        public void load_通用级别()
        {
            long n = 0;

            string s_sql = "select * from t_通用_价格_级别表  order by hx_顺序2  ";

            n = mivetro.toolclass.InterFaceUtil.Get_t_通用_价格_级别表().getModeArrayByWhere(s_sql, out t_通用_价格_级别表_li);

            // Binding the array shows each level's hx_名称 and carries its id as the value. An empty
            // result leaves nothing selected.
            comboBox1.DataSource = t_通用_价格_级别表_li;
            comboBox1.DisplayMember = "hx_名称";
            comboBox1.ValueMember = "id";

        }

        private void fu_会员_级别表_Load(object sender, EventArgs e)
        {

            this.texthx_会员级别名称.Text = mode.hx_会员级别名称;

            this.texthx_信用度.Text = mode.hx_信用度.ToString();

            this.checkhx_欠款禁下单.Checked = mode.hx_欠款禁下单;

            this.checkhx_欠款禁审核.Checked = mode.hx_欠款禁审核;


            if (is_修改)
            {
                this.Text = "修改会员级别";
            }
            else
            {
                this.Text = "新建会员级别";
            }

            // The price-level combo is bound after the text fields are filled; when editing, the
            // saved fid_通用级别id preselects it, otherwise it opens on the first level.
            load_通用级别();

            // If no level's id matches, the combo keeps the first level that binding selected.
            if (is_修改 && t_通用_价格_级别表_li != null)
            {
                for (int i = 0; i < t_通用_价格_级别表_li.Length; i++)
                {
                    if (t_通用_价格_级别表_li[i].id == mode.fid_通用级别id)
                    {
                        comboBox1.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        private void bt_saveok_Click(object sender, EventArgs e)
        {
            // An empty name stops the save, with the message shown in the name label. Once a name
            // is present, any earlier message is cleared.
            if (this.texthx_会员级别名称.Text == "")
            {
                this.labelhx_会员级别名称.Text = "级别名称不能空";
                return;
            }
            else
            {
                this.labelhx_会员级别名称.Text = "";
            }

            mode.hx_会员级别名称 = this.texthx_会员级别名称.Text;

            // A level must be selected. SelectedIndex -1, as with an empty list, cannot index the
            // array.
            mode.fid_通用级别id = t_通用_价格_级别表_li[comboBox1.SelectedIndex].id;

            // getfloat4 turns non-numeric credit text into 0 and rounds other values to two
            // decimals.
            mode.hx_信用度 = GlobalFunc.getfloat4(this.texthx_信用度.Text);

            mode.hx_欠款禁下单 = this.checkhx_欠款禁下单.Checked;

            mode.hx_欠款禁审核 = this.checkhx_欠款禁审核.Checked;

            if (is_修改)
            {
                // A positive count means the service saved the row. The form then closes, and the
                // caller's Mode holds the new values.
                long j = u_会员_级别表_server.update(mode);
                if (j > 0)
                {
                    this.Close();
                }
                else
                {
                    this.labelhx_会员级别名称.Text = "修改级别错误";
                }
            }
            else
            {
                long j = u_会员_级别表_server.newMode(mode);
                if (j > 0)
                {
                    this.Close();
                }
                else
                {
                    this.labelhx_会员级别名称.Text = "新建级别错误";
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
