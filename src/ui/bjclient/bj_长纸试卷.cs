/*
 * Provides a quote panel for 长纸试卷 that records a kind, size and quantity without pricing them.
 * Load fills the kind list. Changing the kind rebinds the sizes filtered by hx_纸张名称_id, and the
 * first size change fills the quantity list once from a remote query. get_长纸试卷 checks the input,
 * adds a header to the master quote table unless an order is being edited, saves the detail row,
 * and deletes that header again if the save fails. set_显示的报价号的内容 restores all three choices for a
 * stored quote id.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using mivetro.Common;
using mivetro.ClassDataQuery;
using System.Linq;
using mivetro.dalrenor;
using System.Data.SqlClient;
using mivetro.u_会员表;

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
        /// <summary>
        /// The master table holds the quote header and the quantity used on restore. The table on
        /// the next line holds the kind and size ids.
        /// </summary>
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
            this.groupBox11.Text = "基础信息"; this.groupBox11.Location = new System.Drawing.Point(3, 3); this.groupBox11.Size = new System.Drawing.Size(560, 80);

            this.comb_数量.Name = "comb_数量"; this.comb_数量.Location = new System.Drawing.Point(70, 38); this.comb_数量.Size = new System.Drawing.Size(100, 20);
            this.label51.Name = "label51"; this.label51.Text = "数量"; this.label51.AutoSize = true; this.label51.Location = new System.Drawing.Point(8, 42);
            this.label53.Name = "label53"; this.label53.Text = "尺寸名称"; this.label53.AutoSize = true; this.label53.Location = new System.Drawing.Point(240, 10);

            this.comb_尺寸名称.Name = "comb_尺寸名称"; this.comb_尺寸名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_尺寸名称.Location = new System.Drawing.Point(305, 6); this.comb_尺寸名称.Size = new System.Drawing.Size(150, 20);
            this.comb_尺寸名称.SelectedIndexChanged += new System.EventHandler(this.comb_尺寸名称_SelectedIndexChanged);

            this.comb_品种名称.Name = "comb_品种名称"; this.comb_品种名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList; this.comb_品种名称.Location = new System.Drawing.Point(70, 6); this.comb_品种名称.Size = new System.Drawing.Size(150, 20);
            this.comb_品种名称.SelectedIndexChanged += new System.EventHandler(this.comb_品种名称_SelectedIndexChanged);
            this.label50.Name = "label50"; this.label50.Text = "品种名称"; this.label50.AutoSize = true; this.label50.Location = new System.Drawing.Point(8, 10);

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
            // Fills the kind box from the paper-name table. The size filter runs only when the
            // box's SelectedValue is an int.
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
            // Only the user, remark and edit flag are passed on. The shipping method and order
            // method are not.
            return get_长纸试卷(u_报价的用户表, sn_备注, is_订单编辑报价);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            return get_长纸试卷(u_报价的用户表, sn_备注, false);
        }

        /// <summary>
        /// 长纸试卷不算价，只保存选择：须选品种和尺寸，数量须是大于0的整数；新建报价单表头，保存品种、尺寸、数量
        /// </summary>
        private bj_返回结果 get_长纸试卷(u_会员表1 u_报价的用户表, string sn_备注, bool is_订单编辑报价)
        {
            int i_数量;
            // Both boxes must have a selection. Otherwise a failure result is returned and nothing
            // is written.
            if (comb_品种名称.SelectedValue == null || comb_尺寸名称.SelectedValue == null)
                return new bj_返回结果("报价失败，请选择品种和尺寸");
            // The text is trimmed before parsing. For example, " 50 " passes as 50, while "0",
            // "-3" and "5.5" are rejected.
            if (!int.TryParse(comb_数量.Text.Trim(), out i_数量) || i_数量 <= 0)
                return new bj_返回结果("报价失败，数量必须是大于0的整数");
            // When editing an order, no header is inserted here, and a failed save then deletes
            // none.
            if (!is_订单编辑报价) bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, "长纸试卷");
            bool b = bj_长纸试卷_报价记录表_server.Add(new bj_长纸试卷_报价记录表.bj_长纸试卷_报价记录1
            {
                bj_id = u_报价的用户表.报价中心id, pinzhongID = Convert.ToInt32(comb_品种名称.SelectedValue), megasizID = Convert.ToInt32(comb_尺寸名称.SelectedValue),
                数量 = i_数量, 品种 = comb_品种名称.Text, 尺寸 = comb_尺寸名称.Text, 备注 = sn_备注,
            });
            if (!b)
            {
                // Removes the header this call just inserted, so the master table is not left with
                // a header that has no detail row.
                if (!is_订单编辑报价) bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果("报价失败，保存失败");
            }
            // The quote number is the 报价中心id, which keys both the header and the detail row.
            return new bj_返回结果 { 报价号 = u_报价的用户表.报价中心id, i_数量 = i_数量, s_附加说明 = "已保存" };
        }

        /// <summary>
        /// 换品种：尺寸只列这个品种（纸张）的尺寸
        /// </summary>
        private void comb_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips events where SelectedValue is not an int id, such as while the box is being
            // filled.
            if (comb_品种名称.SelectedValue == null || !(comb_品种名称.SelectedValue is int)) return;
            comb_尺寸名称.ValueMember = "id";
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            // Setting DataSource moves the size selection, which fires
            // comb_尺寸名称_SelectedIndexChanged.
            comb_尺寸名称.DataSource = czsj_长纸试卷尺寸表sfz.GetAllInfo().Where(a => a.hx_纸张名称_id == (int)comb_品种名称.SelectedValue).ToList();
        }

        /// <summary>
        /// 换尺寸：列出这个尺寸的常用数量
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Once the quantity list has items, later size changes leave it as it is, so the same
            // quantities are offered for every size.
            if (comb_数量.Items.Count > 0) return;
            czsj_长纸试卷数量表_list = new CDataQuery_HX<czsj_长纸试卷数量表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            foreach (var a in czsj_长纸试卷数量表_list) comb_数量.Items.Add(a.hx_数量.ToString());
        }

        /// <summary>
        /// Refills the panel from stored quote bj_id. Kind and size come from this panel's own
        /// quote table, and quantity comes from the general quote table under the same id.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            czsj_长纸试卷品种表_list = new List<czsj_长纸试卷品种表>();
            // The detail record supplies the kind and size ids.
            var item = this.bj_长纸试卷_报价记录表_server.DataQueryFrom(bj_id);
            // The kind has to be selected before the size list is built, because sizes are
            // filtered by the selected kind's id. With nothing selected, SelectedValue is null,
            // Convert.ToInt32 gives 0, and only sizes linked to id 0 match.
            this.comb_品种名称.SelectedValue = item.pinzhongID??-1;
            czsj_长纸试卷尺寸表_list = new List<czsj_长纸试卷尺寸表>();
            foreach (var item6 in czsj_长纸试卷尺寸表sfz.GetAllInfo().Where(a => a.hx_纸张名称_id == Convert.ToInt32(comb_品种名称.SelectedValue)))
            {
                // Only id and hx_尺寸名称 are copied into fresh objects, which is all the size box
                // binds to.
                czsj_长纸试卷尺寸表 new_item1 = new czsj_长纸试卷尺寸表();
                new_item1.id = item6.id;
                new_item1.hx_尺寸名称 = item6.hx_尺寸名称;
                czsj_长纸试卷尺寸表_list.Add(new_item1);
            }
            // Members are set before DataSource so the binding uses id and mingcheng from the
            // start.
            comb_尺寸名称.ValueMember = "id";
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            comb_尺寸名称.DataSource = czsj_长纸试卷尺寸表_list;
            // The size is selected only after the list is bound, so the value can be found in it.
            comb_尺寸名称.SelectedValue = (int)item.megasizID;
            czsj_长纸试卷数量表_list = new List<czsj_长纸试卷数量表>();
            // The quantity is read from the master record for the same bj_id.
            var item7 = this.bj_报价记录总表_server.DataQueryFrom(bj_id);
            // Quantity is written as plain text, so it shows even if it matches no list entry.
            this.comb_数量.Text = item7.shuliang.ToString();
        }
    }
}
