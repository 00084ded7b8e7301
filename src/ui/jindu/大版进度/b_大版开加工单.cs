/*
 * Opens a processing sheet for one order. Load creates the order, picture and processing-detail
 * services, sets the detail grid's column sources, binds dv_加工, then shows the order type and
 * number for mode.order_订单号. The user edits processing rows, whose defaults, totals and colours
 * are handled by grid events, and may pick a small and a large image. Save gives the sheet a
 * processing number if it has none and writes the base order record. It then updates the order's
 * processing status from the record count, stores the large-image path and updates the picture
 * table. Finally it releases each service and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using mivetro.win;
using mivetro.Common;
using userControls.datagridview;
using DevComponents.DotNetBar.Controls;
using System.IO;
using userControls;


namespace mivetro.ui.jindu.大版进度 {
    public partial class b_大版开加工单 : basic_one
    {
        /// <summary>
        /// Set to true whenever an image is chosen through either picture handler.
        /// </summary>
        private bool is_是否有新图片;
        /// <summary>
        /// Public so the opener can supply the order before Load; ini_load keeps an assigned
        /// instance and only creates an empty one when none was given.
        /// </summary>
        public mivetro.print_配版表.print_配版表1 mode;
        private mivetro.kd_manger.kd_manger kd_开单管理ser;
        public mivetro.picture_原文件_图片表.picture_原文件_图片表 picture_原文件_图片表_server;
        private mivetro.picture_原文件_图片表.picture_原文件_图片表1 mode_图片表;
        public mivetro.kd_开单加工明细表.kd_开单加工明细表 kd_开单加工明细表_server;
        /// <summary>
        /// Filled by set_订单信息. Save later reads its order number, user id and user name for the
        /// picture-table update.
        /// </summary>
        private mivetro.kd_manger.re_开单管理实体类 re_开单实体类;
        /// <summary>
        /// totalSize, position and BUFFER_SIZE feed SynchProgressBar's percentage.
        /// </summary>
        private int totalSize;
        private int position;
        private int BUFFER_SIZE;
        /// <summary>
        /// Holds per-file copy state and is emptied when the progress bar reaches completion.
        /// </summary>
        private List<_Copy> CopyList = new List<_Copy>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBar1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.Windows.Forms.Label l_大版状态;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox t_大版号;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private DevComponents.DotNetBar.Controls.TextBoxX t_大版备注;
        private System.Windows.Forms.Label l_订单号;
        private System.Windows.Forms.Label l_订单类型;
        private System.Windows.Forms.Button kd__order_开单保存;
        private System.Windows.Forms.Label nub_订单号;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox_新行加入默认值;
        private System.Windows.Forms.TextBox t_模板名称;
        private System.Windows.Forms.TextBox t_工艺名称;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox t_纸张规格;
        private System.Windows.Forms.TextBox t_印刷方式;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox t_数量;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dv_加工;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ContextMenuStrip menu_加工删除;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn1;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn dataGridViewComboBoxExColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn dataGridViewComboBoxExColumn2;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataGridViewComboBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private userControls.datagridview.DataGridViewDateTimeColumn dataGridViewDateTimeColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_加工类别;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_加工工序;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_加工规格;
        private System.Windows.Forms.DataGridViewTextBoxColumn hg_加工要求;
        private System.Windows.Forms.DataGridViewTextBoxColumn hg_加工数;
        private System.Windows.Forms.DataGridViewTextBoxColumn hg_损耗数;
        private System.Windows.Forms.DataGridViewTextBoxColumn hg_加工总数;
        private DevComponents.DotNetBar.Controls.DataGridViewComboBoxExColumn hg_计量单位;
        private System.Windows.Forms.DataGridViewComboBoxColumn hg_加工地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn id加工;
        private userControls.datagridview.DataGridViewDateTimeColumn hx_要求完工时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn hg_金额;

        public b_大版开加工单()
        {
            InitializeComponent();

            // The checkbox starts from the shared TConfig setting, so the last choice made in any
            // instance carries over.
            checkBox_新行加入默认值.Checked = TConfig._dv加工记录新行默认值;
        }

        public void ini_load() {
            kd_开单管理ser = new mivetro.kd_manger.kd_manger();
            picture_原文件_图片表_server = new mivetro.picture_原文件_图片表.picture_原文件_图片表();
            kd_开单加工明细表_server = new mivetro.kd_开单加工明细表.kd_开单加工明细表();
            // The column-source settings are assigned before iniDataGridView binds dv_加工. Save
            // assigns the same source values again.
            kd_开单加工明细表.E_cancelEdit = 权限.Instance.is_管理开工单_取消加工;
            kd_开单加工明细表.E_计量单位_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工类别_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工规格_存储过程 = mylib.M_开单条件.i().get_规则名称(大中小别4.加工规格);
            kd_开单加工明细表.E_加工工序_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工地点_存储过程 = mylib.M_开单条件.i().get_规则名称(大中小别4.加工地点);
            kd_开单加工明细表.E_是否加载在列 = true;
            kd_开单加工明细表.iniDataGridView(dv_加工, false);
            kd_开单加工明细表.io_加工单号 = 0;
            // The ?? keeps a mode the caller assigned and only creates a blank one when none was
            // given.
            mode = mode ?? new mivetro.print_配版表.print_配版表1();
            re_开单实体类 = new kd_manger.re_开单管理实体类();
        }

        private void bb_FormClosing(object sender, FormClosingEventArgs e) {
  
        }

        /// <summary>
        /// 刚加载窗体时，显示订单信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void b_大版开加工单_Load(object sender, EventArgs e) {

            ini_load();

            set_订单信息();

        }

        /// <summary>
        /// 显示订单的基本信息
        /// </summary>
        public void set_订单信息() {
            try {

                kd_开单管理ser.connectionStringHandler = TConfig.mysql_connectionString;
                // Any exception, for example when no matching order exists, jumps to the catch.
                // There placeholder texts go to l_订单类型 and l_订单号, whereas success writes nub_订单号.
                re_开单实体类 = kd_开单管理ser.kd_re返回开单基本信息(mode.order_订单号);

                l_订单类型.Text = re_开单实体类.订单类型;
                nub_订单号.Text = re_开单实体类.订单号;
            } catch (Exception) {
                l_订单类型.Text = "非法订单";
                l_订单号.Text = "请查找该订单是否信息被误删除";

            }
        }


        /// <summary>
        /// 设置新增空行时是否加入默认值
        /// 直接设定TConfig的数值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox_新行加入默认值_CheckedChanged(object sender, EventArgs e) {
            // Writing straight to TConfig makes the choice global for later forms rather than
            // local to this one.
            TConfig._dv加工记录新行默认值 = checkBox_新行加入默认值.Checked;
        }

        /// <summary>
        /// 为最后一行新增行时，自动加入默认值的时候激发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dv_加工_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e) {
            // These four cells always get fixed starting values: 加工数 1, 损耗数 0 and therefore 加工总数
            // 1.
            e.Row.Cells["hg_加工要求"].Value = "无";
            e.Row.Cells["hg_加工数"].Value = "1";
            e.Row.Cells["hg_损耗数"].Value = "0";
            e.Row.Cells["hg_加工总数"].Value = "1";

            int rowIndex = dv_加工.CurrentCell.RowIndex;
            // With no earlier row, rowIndex 0, the amount becomes "0.00". Otherwise the previous
            // row's amount is copied, e.g. "12.50" carries over, and an empty previous amount also
            // falls back to "0.00".
            string col4Value = 0 < rowIndex ? Convert.ToString(dv_加工.Rows[rowIndex - 1].Cells["hg_金额"].Value) : "";
            e.Row.Cells["hg_金额"].Value = string.IsNullOrEmpty(col4Value) ? "0.00" : col4Value;

            // Copies the place and due time from the row above, adding three hours, so a 10:00 due
            // time becomes 13:00. On the first row rowIndex - 1 is -1, and an empty previous cell
            // makes ToString throw. In both cases the catch leaves the place empty and sets the
            // due time to system time plus 180 minutes.
            try {
                string t_地点 = dv_加工.Rows[rowIndex - 1].Cells["hg_加工地点"].Value.ToString();
                DateTime t_要求完工时间 = DateTime.Parse(dv_加工.Rows[rowIndex - 1].Cells["hx_要求完工时间"].Value.ToString()).AddHours(3);
                e.Row.Cells["hg_加工地点"].Value = t_地点;
                e.Row.Cells["hx_要求完工时间"].Value = t_要求完工时间;
            }
            catch {
                e.Row.Cells["hg_加工地点"].Value = null;
                e.Row.Cells["hx_要求完工时间"].Value = dt_general.getSystemDate().AddMinutes(180).ToString();
            }
        }

        /// <summary>
        /// 选择照片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_Click(object sender, EventArgs e) {
            //打开一个上传文件的本地操作框
            System.Windows.Forms.OpenFileDialog fd1 = new OpenFileDialog();
            //定义一个输出文件的筛选器
            fd1.Filter = "BMP files(*.bmp)|*.bmp|All files(*.*)|*.*";
            if (fd1.ShowDialog() == DialogResult.OK) {
                // Only a sender named pictureBox1 records the path in mode.filedir. The image
                // itself is loaded for any sender.
                switch (((PictureBox)sender).Name) {
                    case "pictureBox1":
                        mode.filedir = fd1.FileName;
                        pictureBox1.ImageLocation = fd1.FileName.Trim();
                        break;
                    default: break;
                }
                pictureBox1.Image = Image.FromFile(fd1.FileName);
                is_是否有新图片 = true;
            }
        }

        /// <summary>
        /// 设置大图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_DoubleClick(object sender, EventArgs e) {
            //打开一个上传文件的本地操作框
            System.Windows.Forms.OpenFileDialog fd1 = new OpenFileDialog();
            //定义一个输出文件的筛选器
            fd1.Filter = "BMP files(*.bmp)|*.bmp|All files(*.*)|*.*";
            if (fd1.ShowDialog() == DialogResult.OK) {

                // The double-click path stores the large-image path in filedir_b, which save
                // passes to the large-image update.
                mode.filedir_b = fd1.FileName;
                pictureBox1.ImageLocation = fd1.FileName.Trim();
                pictureBox1.Image = Image.FromFile(fd1.FileName);
                is_是否有新图片 = true;
            }
        }

        //保存按钮
        private void kd__order_开单保存_Click(object sender, EventArgs e) {
            kd_开单加工明细表_server.connectionStringHandler = TConfig.mysql_connectionString;

            kd_开单加工明细表.E_计量单位_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工类别_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工规格_存储过程 = mylib.M_开单条件.i().get_规则名称(大中小别4.加工规格);
            kd_开单加工明细表.E_加工工序_存储过程 = "aod_mz";
            kd_开单加工明细表.E_加工地点_存储过程 = mylib.M_开单条件.i().get_规则名称(大中小别4.加工地点);

            //判断开单加工表的单号是否存在，否则就新增，是的话就不新增
            if(kd_开单加工明细表_server.io_加工单号==null)
            {
                // The number is the seconds since 2000-01-01, so it is positive and grows with each save.
                kd_开单加工明细表_server.io_加工单号=(int)(System.DateTime.Now - new System.DateTime(2000, 1, 1)).TotalSeconds;
            }
              
           
            // Clearing the current cell ends any cell edit in progress, so the value being typed
            // is committed before the rows are saved.
            dv_加工.CurrentCell = null;

            //2.更改与新增开单加工明细表的记录
            kd_开单管理ser.connectionStringHandler = TConfig.mysql_connectionString;
            kd_开单管理ser.mis_基本信息(mode.order_订单号,
               "", 
               "",
               "",t_大版号.Text.Trim(),"","","","",t_工艺名称.Text,kd_开单加工明细表_server.io_加工单号,
               1,
               t_数量.Text.Trim(),
               1,
               t_模板名称.Text.Trim(),
               "",
               "",
               3,
               t_印刷方式.Text.Trim(),
            1,
              "",
               t_纸张规格.Text.Trim());
            // The returned counts are converted with Convert.ToInt32 and passed to the status
            // update. The unit comes from the first grid row, or is empty when the grid has no
            // rows.
            mivetro.kd_开单加工明细表.re_通用接受类 re_ = kd_开单加工明细表_server.m_状态返回状态和记录信息_通过开单加工明细表_记录数量(mode.order_订单号, 1);
            kd_开单管理ser.k_ValueChanged_订单号(mode.order_订单号,
                                                                    mivetro.kd_manger.kd_manger.en_UpdateType.加工信息,
                                                                     t_大版备注.Text, Convert.ToInt32(re_.n_num), "未完成", dv_加工.Rows.Count > 0 ? Convert.ToString(dv_加工.Rows[0].Cells["hg_计量单位"].Value) : "", Convert.ToInt32(re_.n_qian_num));


            //3.设置大图
            kd_开单加工明细表_server.m_修改_根据开单加工单号_设置大图(kd_开单加工明细表_server.io_加工单号, mode.filedir_b);

            picture_原文件_图片表_server.connectionStringHandler = TConfig.mysql_connectionString;
            // A fresh picture record carries only the order number and user fields loaded at
            // startup.
            mode_图片表 = new mivetro.picture_原文件_图片表.picture_原文件_图片表1();
            mode_图片表.s_订单号 = re_开单实体类.订单号;
            mode_图片表.u_用户ID = re_开单实体类.用户id;
            mode_图片表.u_用户姓名 = re_开单实体类.用户姓名;
            picture_原文件_图片表_server.m_修改_根据订单号_用户id_用户姓名_加工数量(1, mode_图片表);

            // Called with null arguments only to store the checkbox's current value in TConfig
            // again before closing.
            checkBox_新行加入默认值_CheckedChanged(this, null);
            // Each service is released with TConfig.SA before the form closes.
            kd_开单加工明细表_server.回收(TConfig.SA);
            picture_原文件_图片表_server.回收(TConfig.SA);
            kd_开单管理ser.回收(TConfig.SA);
            this.Close();
        }

        //删除当前的行记录
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e) {
            kd_开单加工明细表_server.connectionStringHandler = TConfig.mysql_connectionString;
            // The delete is keyed on the form's processing number, not on the grid row that was
            // right-clicked.
            kd_开单加工明细表_server.m_删除_根据加工单号(kd_开单加工明细表_server.io_加工单号);

        }

        private void buttonX1_Click(object sender, EventArgs e) {
         
        }

        /// <summary>
        /// 大版号异步传送图片
        /// </summary>
        /// <param name="ar"></param>
        private void AsyncCopyFile(IAsyncResult ar)
        {

        }


        private void SynchProgressBar()
        {
            // When called from a non-UI thread, the method re-invokes itself on the form's thread
            // before touching the bar.
            if (this.progressBar1.InvokeRequired)
            {
                mivetro.win.delegat.DelReceive odr = new mivetro.win.delegat.DelReceive(SynchProgressBar);
                this.Invoke(odr);//通过代理调用刷新方法
            }
            else
            {
                // Completion is position reaching totalSize. This branch also covers totalSize 0,
                // so the division below never sees zero.
                if (this.totalSize <= this.position)
                {
                    this.progressBar1.Value = this.progressBar1.Maximum;
                    CopyList.Clear();
                    progressBar1.Visible = false;
                }
                else
                {
                    // The bar shows a percentage, e.g. position 512 of 2048 gives 25.
                    this.progressBar1.Value = (int)(this.position / (this.totalSize * 1.0) * 100);
                }
            }
        }
        public delegate void delegate_SynProgress();

        /// <summary>
        /// Per-file copy state: source and target paths, the open stream, its buffer, and how far
        /// the copy has progressed out of Size.
        /// </summary>
        private class _Copy
        {
            public string SrcFile = "";
            public string DstFile = "";
            public System.IO.Stream stream;
            public byte[] buffer;
            public int position = 0;
            public int Size = 0;

        }

        private void dv_加工_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            // Edits made in the not-yet-committed new row are shown in blue.
            if(this.dv_加工.Rows[e.RowIndex].IsNewRow)
            {
                this.dv_加工.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Blue;
            }
        }

        private void dv_加工_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            Object val = "";
            // Runs when column 3 is being edited. The total is recalculated before the edit is
            // committed.
            if (dv_加工.CurrentCell.IsInEditMode &&
                 dv_加工.CurrentCell.EditType != null &&
                 dv_加工.CurrentCell.ColumnIndex == 3)
            {
                
                // Column 2 chooses the rule. For 外加工 the total equals 加工数. For anything else it is
                // 加工数 + 损耗数, e.g. 10 + 2 = 12. In both cases 金额 is reset to 0.
                switch (dv_加工.CurrentRow.Cells[2].Value.ToString())
                {
                    case "外加工":
                        val = 0;
                        dv_加工["hg_加工总数", dv_加工.CurrentCellAddress.Y].Value = dv_加工["hg_加工数", dv_加工.CurrentCellAddress.Y].Value;
                        break;
                    
                    default:
                        val = 0;
                        dv_加工["hg_加工总数", dv_加工.CurrentCellAddress.Y].Value = Convert.ToInt32(dv_加工["hg_加工数", dv_加工.CurrentCellAddress.Y].Value) + Convert.ToInt32(dv_加工["hg_损耗数", dv_加工.CurrentCellAddress.Y].Value); ;
                        break;
                }
                dv_加工["hg_金额", dv_加工.CurrentCellAddress.Y].Value = val;
            }
        }

        private void dv_加工_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 is skipped. Otherwise all rows are reset to black first so only the entered
            // row stays red.
            if (-1 != e.RowIndex)
            {
                foreach (DataGridViewRow dgvr in this.dv_加工.Rows)
                {
                    this.dv_加工.Rows[dgvr.Index].DefaultCellStyle.ForeColor = Color.Black;
                }
                this.dv_加工.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
            }
        }
    }
}
