using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using mivetro.dataFrom;
using mivetro.Class;
using mivetro.Common;
using mivetro.ClassDataQuery;
using mivetro.ticketWay;
using System.Linq;
using mivetro.dalrenor;
using mivetro.bj_常规单面印刷_报价记录表;
using mivetro.bj_常规双面印刷_报价记录表;
using mivetro.kx_卡片_报价记录表;
using mivetro.dm_代码_算价表;
using mivetro.Common.Frame;
using System.Data.SqlClient;
using mivetro.u_账号信息;
using mivetro.u_会员表;
using mivetro.bj_铜版纸_封套卡片_算价表;
using mivetro.bj_白卡_封套卡片_算价表;
using mivetro.bj_封套_报价记录表;
using mivetro.bj_铜版纸_封套卡片_报价记录表;
using mivetro.bj_白卡_封套卡片_报价记录表;
using mivetro.xl_线装_报价记录表;
using mivetro.ty_套印_报价记录表;
using mivetro.DescriptionHelper;
using mivetro.bj_喷绘写真展板_报价记录表;
using mivetro.cz_长纸试卷_发布表;
using mivetro.ClassDataQuery.zz_纸张名称表灰熊;
using mivetro.ClassDataQuery.kh_客户名称表和会员账户表;

namespace mivetro.ui.bjclient
{
    public partial class bj_长纸试卷 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private System.Windows.Forms.ComboBox comb_品种名称;
        private System.Windows.Forms.Label label50;
        List<czsj_长纸试卷品种表> czsj_长纸试卷品种表_list;
        List<czsj_长纸试卷尺寸表> czsj_长纸试卷尺寸表_list;
        List<czsj_长纸试卷数量表> czsj_长纸试卷数量表_list;
        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
        private bj_长纸试卷_报价记录表.bj_长纸试卷_报价记录表 bj_长纸试卷_报价记录表_server = new bj_长纸试卷_报价记录表.bj_长纸试卷_报价记录表();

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
            this.groupBox11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.comb_数量 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.comb_尺寸名称 = new System.Windows.Forms.ComboBox();
            this.comb_品种名称 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();

            this.groupBox11.Controls.Add(this.comb_数量);
            this.groupBox11.Controls.Add(this.label51);
            this.groupBox11.Controls.Add(this.label53);
            this.groupBox11.Controls.Add(this.comb_尺寸名称);
            this.groupBox11.Controls.Add(this.comb_品种名称);
            this.groupBox11.Controls.Add(this.label50);
            this.groupBox11.Name = "groupBox11";

            this.comb_数量.Name = "comb_数量";
            this.label51.Name = "label51";
            this.label53.Name = "label53";

            this.comb_尺寸名称.Name = "comb_尺寸名称";
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);

            this.comb_品种名称.Name = "comb_品种名称";
            this.label50.Name = "label50";

            this.Controls.Add(this.groupBox11);
            this.Name = "bj_长纸试卷";
            this.Load += new System.EventHandler(this.bj_长纸试卷_Load);
            this.groupBox11.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public bj_长纸试卷()
        {
            InitializeComponent();
        }

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }
        /// <summary>
        /// Only the kind list is filled on load; sizes are built when a stored quote is shown.
        /// </summary>
        private void bj_长纸试卷_Load(object sender, EventArgs e)
        {
            mivetro.ClassDataQuery.zz_纸张名称表sfz.GetInfo(comb_品种名称, comb_品种名称, "text", false, "");
        }

 

        /// <summary>
        /// Returning the current scroll position keeps the panel from jumping when a child control
        /// gets focus.
        /// </summary>
        protected override Point ScrollToControl(Control activeControl)
        {
            return DisplayRectangle.Location;
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return null;
        }

        /// <summary>
        /// Refills the panel from stored quote bj_id. Kind and size come from this panel's own
        /// quote table, and quantity comes from the general quote table under the same id.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            czsj_长纸试卷品种表_list = new List<czsj_长纸试卷品种表>();
            var item = this.bj_长纸试卷_报价记录表_server.DataQueryFrom(bj_id);
            // The kind has to be selected before the size list is built, because sizes are
            // filtered by the selected kind's id. With nothing selected, SelectedValue is null,
            // Convert.ToInt32 gives 0, and only sizes linked to id 0 match.
            this.comb_品种名称.SelectedValue = item.pinzhongID??-1;
            czsj_长纸试卷尺寸表_list = new List<czsj_长纸试卷尺寸表>();
            foreach (var item6 in czsj_长纸试卷尺寸表sfz.GetAllInfo().Where(a => a.hx_纸张名称_id == Convert.ToInt32(comb_品种名称.SelectedValue)))
            {
                czsj_长纸试卷尺寸表 new_item1 = new czsj_长纸试卷尺寸表();
                new_item1.id = item6.id;
                new_item1.mingcheng = item6.mingcheng;
                czsj_长纸试卷尺寸表_list.Add(new_item1);
            }
            // Members are set before DataSource so the binding uses id and mingcheng from the
            // start.
            comb_尺寸名称.ValueMember = "id";
            comb_尺寸名称.DisplayMember = "mingcheng";
            comb_尺寸名称.DataSource = czsj_长纸试卷尺寸表_list;
            // The size is selected only after the list is bound, so the value can be found in it.
            comb_尺寸名称.SelectedValue = (int)item.megasizID;
            czsj_长纸试卷数量表_list = new List<czsj_长纸试卷数量表>();
            var item7 = this.bj_报价记录总表_server.DataQueryFrom(bj_id);
            // Quantity is written as plain text, so it shows even if it matches no list entry.
            this.comb_数量.Text = item7.shuliang.ToString();
        }
    }
}
