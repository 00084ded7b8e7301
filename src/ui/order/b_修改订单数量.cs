/*
 * Lets a user change an order's quantity. A caller sets mode and calls show_ui, which fills the
 * current and editable fields; editing the new quantity recomputes the goods amount and total from
 * unit price and freight. Submitting checks the quantity, reloads the order by f_订单ID, applies the
 * new quantity and total, and saves them, closing the form only when the save returns 1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.order_订单表;

namespace mivetro.ui.order
{
    public partial class b_修改订单数量 : basic_one
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button r_订单编辑_提交修改;
        private System.Windows.Forms.TextBox text_运费;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label labelhx_总金额;
        private System.Windows.Forms.TextBox texthx_总金额;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox text_修改后数量;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox text_修改后总金额;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox text_数量;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox text_单价;
        private System.Windows.Forms.Label label3;
        private mivetro.order_订单表.order_订单表1 _mode;

        public b_修改订单数量()
        {
            InitializeComponent();
        }

        private void b_修改订单数量_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 显示订单的数量、单价、运费和金额
        /// </summary>
        public void show_ui()
        {
            // mode must be set before this runs, since every line reads it.
            text_数量.Text = mode.f_订单数量.ToString();
            text_单价.Text = mode.f_报价.ToString();
            // Assigning this text raises text_修改后数量_TextChanged, which reads text_单价 and text_运费,
            // so it recomputes from whatever those boxes hold at that moment.
            text_修改后数量.Text = mode.f_订单数量.ToString();
            // The goods amount leaves out freight: a total of 110 with freight 10 shows 100.
            texthx_总金额.Text = (mode.f_总金额 - mode.f_运费).ToString();
            text_运费.Text = mode.f_运费.ToString();
            text_修改后总金额.Text =mode.f_总金额.ToString();
        }








        public order_订单表1 mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
            }
        }

        private void text_修改后数量_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int 数量;
                if (!(int.TryParse(text_修改后数量.Text, out 数量))) {
                    // Writing 0 raises this handler again, where 0 parses, giving a goods amount
                    // of 0 and a total equal to the freight.
                    text_修改后数量.Text="0";
                    数量=0;
                }
                decimal 金额=(decimal.Parse(text_单价.Text) * 数量);
                texthx_总金额.Text = (金额).ToString();
                // Example: unit price 2.5 and quantity 4 give 10, and with freight 10 the new
                // total is 20. A non-numeric price or freight throws and shows the error prompt.
                text_修改后总金额.Text = (金额 + decimal.Parse(text_运费.Text)).ToString();
            }
            catch (Exception)
            {
                new mivetro.ui.tools.b_提示框("输入有误，请重试");
                return;
            }

           
        }

        private void r_订单编辑_提交修改_Click(object sender, EventArgs e)
        {
            int 修改后数量;
            if (!(int.TryParse(this.text_修改后数量.Text, out 修改后数量)))
            {
                new mivetro.ui.tools.b_提示框("输入了无效的数字");
                return;
            }
            if ((修改后数量 <= 0))
            {
                new mivetro.ui.tools.b_提示框("输入数量小于等于0，请重新设置");
                return;
            }


           
            mivetro.order_订单表.order_订单表 order_服务方法类 = new order_订单表.order_订单表();
            // The order is fetched again by ID, and only quantity and total are changed on the
            // fetched record before saving.
            order_订单表1 order_Model = order_服务方法类.modify(this.mode.f_订单ID);
            order_Model.f_订单数量=Convert.ToInt32(text_修改后数量.Text);
            order_Model.f_总金额 = decimal.Parse(this.text_修改后总金额.Text);
            // Only a result of 1 counts as success; anything else shows the service's LastError
            // and keeps the form open.
            int 结果 = order_服务方法类.k_mod_订单总金额和数量(order_Model,false);
            if ((结果 == 1))
            {
                new mivetro.ui.tools.b_提示框("修改成功");
                this.Close();
                return;
            }
            new mivetro.ui.tools.b_提示框("操作失败-" + order_服务方法类.LastError);
            
        }
    }
}
