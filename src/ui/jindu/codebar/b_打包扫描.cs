/*
 * Runs a packing-scan form built on basic_one. On load it hooks the buyer combo's change handler
 * and shows the saved shipping-slip style in comb_出货单样式 while is_load is set, so the style handler
 * returns without writing that value back. Each key press in the barcode box clears the status
 * label and shows the text length, emptying the box once it passes 15 characters. Choosing a style
 * saves it to myconfig, except 本地默认模板, which is refused and the saved style put back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using mivetro.jd_进度确认;
using mivetro.order_订单表;
using mivetro.tt_报表中心;


namespace mivetro.ui.jindu.codebar
{
    public partial class b_打包扫描 : basic_one
    {
        /// <summary>
        /// True only while Load assigns the saved style, telling comb_出货单样式_SelectedIndexChanged to
        /// skip saving.
        /// </summary>
        private bool is_load;
        private mivetro.order_订单表.order_订单表 order_订单表_server;
        private mivetro.tt_报表中心.tt_报表中心 tt_报表中心_server;
        private mivetro.tt_报表中心.tt_报表中心1[] tt_报表中心_li;
        private System.Drawing.Point startPositin;
        private string scanType;
        private mivetro.jd_进度确认.jd_进度确认 jd_ser;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label error_text;
        private System.Windows.Forms.TextBox text_条码;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox comb_出货单样式;
        private System.Windows.Forms.CheckBox checkBox_设计模式;
        private System.Windows.Forms.ComboBox combo_打印机;
        private System.Windows.Forms.CheckBox checkBox_指定打印机;
        private System.Windows.Forms.CheckBox checkBox_同时打印;

      
        private void b_打包扫描_Load(object sender, EventArgs e)
        {
           

         

            //初始化箱尾单样式
            this.combox_买家.SelectedIndexChanged += new EventHandler(combox_买家_SelectedIndexChanged);
            // Setting SelectedValue raises SelectedIndexChanged, and this flag makes that handler
            // return, so the value just read from config is not saved again.
            this.is_load = true;
            this.comb_出货单样式.SelectedValue = myconfig.Default.g_打印单据样式;
            this.is_load = false;

           


        }

        private void loadprint()
        {
            //添加新的打印机列表


            int num = new tt_报表中心1().根据打印机设置改变报表默认打印机();

           
        }

        private void text_条码_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.button15.Text = "";
            this.error_text.Text = "";
            this.error_text.Visible = false;
            // KeyPress fires before the typed character is added, so TextLength is the old length:
            // with 16 characters already entered, the next key clears the box and the counter,
            // while with 15 the counter still shows 15.
            if ((this.text_条码.TextLength > 15)) { this.text_条码.Text = ""; this.button1.Text = ""; }
            else { this.button1.Text = this.text_条码.TextLength.ToString(); }
        }

        /// <summary>
        /// 成功
        /// </summary>
        private void play_ok()
        {
            error_text.ForeColor = Color.FromArgb(27, 113, 252);
            error_text.BackColor = Color.White;
            error_text.Visible = true;
        }

        /// <summary>
        /// 失败
        /// </summary>
        private void play_no()
        {
            // Only the colours change here, so the label stays hidden or visible as it already
            // was.
            error_text.ForeColor = Color.White;
            error_text.BackColor = Color.Red;
        }

        

        private void checkBox_自动扫描登记_CheckedChanged(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// 刷新入住的现有数据
        /// </summary>
        public void getreg()
        {
           

        }



        public System.Drawing.Point StartPositin
        {
            get
            {
                return this.startPositin;
            }
            set
            {
                this.startPositin = value;
            }
        }

        public string ScanType
        {
            get
            {
                return this.scanType;
            }
            set
            {
                this.scanType = value;
            }
        }

        private void comb_出货单样式_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (is_load == true) return;

            try
            {
                // 本地默认模板 has no server copy, so it is not saved; restoring SelectedValue re-enters
                // this handler with the saved style, which then writes that same value back.
                if (comb_出货单样式.SelectedItem.ToString() == "本地默认模板")
                {
                    MessageBox.Show("服务器上没有备份【本地默认模板】，请先确定【套打报表样式名称】要修改为本地默认模板");
                    comb_出货单样式.SelectedValue = myconfig.Default.g_打印单据样式;
                    return;
                }
                else
                {
                    myconfig.Default.g_打印单据样式 = comb_出货单样式.SelectedValue.ToString();
                    myconfig.Default.Save();
                }
           }
            catch (Exception)
            {
            }

        }
    }
}
