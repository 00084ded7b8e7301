/*
 * A scan form that holds references to the report-center, order, shipment-summary, progress,
 * business, member and shipping-method services. Its controls include a printer selector,
 * order-number and barcode boxes, a shipping-slip style list, and checkboxes for automatic courier
 * choice, auto save, e-waybill and skipping the number. The code here only creates, names and adds
 * these controls, with the tooltip tied to `components`.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui.jindu.codebar
{
    public class 订单号扫描快递单号 : basic_one
    {
        private mivetro.tt_报表中心.tt_报表中心 tt_报表中心_server;
        private mivetro.tt_报表中心.tt_报表中心1[] tt_报表中心_li;
        public mivetro.order_订单表.order_订单表 order_订单表_server;
        public mivetro.chuhou_出货单总表.chuhou_出货单总表 chuhou_出货单总表_server;
        private mivetro.jd_进度确认.jd_进度确认 jd_ser;
        public mivetro.u_业务表.u_业务表 u_业务表_server;
        public DataSet 业务_表;
        public mivetro.u_会员表.u_会员表 u_会员表_server;
        public mivetro.t_发货方式表.t_发货方式表 t_发货方式表_server;
        private mivetro.t_发货方式表.t_发货方式表1[] t_发货方式表_li;

        private IContainer components;
        private ComboBox combo_打印机;
        private CheckBox checkBox_指定打印机;
        private Label label2;
        private Label label1;
        private Button button1;
        private TextBox t_单号;
        private ComboBox comb_出货单样式;
        private Label error_text;
        private Label label4;
        private TextBox text_条码;
        private CheckBox check_快递自动选择;
        private CheckBox check_自动保存;
        private CheckBox check_电子面单;
        /// <summary>
        /// Because it is created with `components`, the override below disposes of it together with
        /// the form.
        /// </summary>
        private ToolTip toolTip1;
        private CheckBox check_不入单号;

        public 订单号扫描快递单号()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes of the controls added to the form after `components` is
            // released.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.combo_打印机 = new ComboBox();
            this.checkBox_指定打印机 = new CheckBox();
            this.label2 = new Label();
            this.label1 = new Label();
            this.button1 = new Button();
            this.t_单号 = new TextBox();
            this.comb_出货单样式 = new ComboBox();
            this.error_text = new Label();
            this.label4 = new Label();
            this.text_条码 = new TextBox();
            this.check_快递自动选择 = new CheckBox();
            this.check_自动保存 = new CheckBox();
            this.check_电子面单 = new CheckBox();
            this.toolTip1 = new ToolTip(this.components);
            this.check_不入单号 = new CheckBox();
            this.SuspendLayout();

            this.combo_打印机.Name = "combo_打印机";
            this.checkBox_指定打印机.Name = "checkBox_指定打印机";
            this.label2.Name = "label2";
            this.label1.Name = "label1";
            this.button1.Name = "button1";
            this.t_单号.Name = "t_单号";
            this.comb_出货单样式.Name = "comb_出货单样式";
            this.error_text.Name = "error_text";
            this.label4.Name = "label4";
            this.text_条码.Name = "text_条码";
            this.check_快递自动选择.Name = "check_快递自动选择";
            this.check_自动保存.Name = "check_自动保存";
            this.check_电子面单.Name = "check_电子面单";
            this.check_不入单号.Name = "check_不入单号";

            this.Controls.Add(this.combo_打印机);
            this.Controls.Add(this.checkBox_指定打印机);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.t_单号);
            this.Controls.Add(this.comb_出货单样式);
            this.Controls.Add(this.error_text);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.text_条码);
            this.Controls.Add(this.check_快递自动选择);
            this.Controls.Add(this.check_自动保存);
            this.Controls.Add(this.check_电子面单);
            this.Controls.Add(this.check_不入单号);
            this.Name = "订单号扫描快递单号";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
