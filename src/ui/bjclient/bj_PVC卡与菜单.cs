/*
 * A quote panel for PVC cards and menus, implementing bj_组件接口 so that a host can fill it from a
 * file name, show a stored quote and ask it for a quote result. Load reads the variety list and
 * then either stops early or asks func_报价 to show the panel at a size taken from its two group
 * boxes. get_报价结果 checks each choice, reads the variety and quantity, and finds the variety's row
 * in the list loaded at Load. It then checks custom sizes against per-variety limits and works out
 * an area in square metres along with code strings that depend on variety and die-cutting. It
 * returns null after showing a message whenever a check fails.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.ui.bjclient.文件名选择类;
using mivetro.bj_报价记录总表;
using mivetro.bj_PVC卡与菜单_报价记录表;
using mivetro.dalrenor;

namespace mivetro.ui.bjclient
{
    public partial class bj_PVC卡与菜单 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox11;
        private System.Windows.Forms.Panel panel_自定义尺寸;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_自定义高;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_自定义宽;
        private System.Windows.Forms.ComboBox comb_品种名称;
        private System.Windows.Forms.ComboBox comb_数量;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox comb_尺寸名称;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox12;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.Panel p_过膜;
        private System.Windows.Forms.ComboBox comb_过膜类型;
        private System.Windows.Forms.CheckBox cb_过膜;
        private System.Windows.Forms.Panel p_背面带胶;
        private System.Windows.Forms.ComboBox comb_背面带胶类型;
        private System.Windows.Forms.CheckBox cb_背面带胶;
        private System.Windows.Forms.Panel p_异形模切;
        private System.Windows.Forms.CheckBox cb_异形模切;
        /// <summary>
        /// Filled in Load before any early return, so get_报价结果 can look up varieties even when the
        /// panel is opened to edit a quote or for batch changes.
        /// </summary>
        private List<mivetro.ClassDataQuery.pvccd_PVC卡与菜单品种表> pvccd_PVC卡与菜单品种表_list;
        private List<mivetro.ClassDataQuery.pvccd_PVC卡与菜单尺寸表> pvccd_PVC卡与菜单尺寸表_list;
        private List<mivetro.ClassDataQuery.pvccd_PVC卡与菜单数量表> pvccd_PVC卡与菜单数量表_list;
        private List<mivetro.ClassDataQuery.pvccd_PVC卡与菜单加工表> pvccd_PVC卡与菜单加工表_list;
        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        private mivetro.bj_PVC卡与菜单_报价记录表.bj_PVC卡与菜单_报价记录表 bj_PVC卡与菜单_报价记录表_server;

        #region 初始加载的方式

        public bj_PVC卡与菜单()
        {
            InitializeComponent();
        }

        private void bj_PVC卡与菜单_Load(object sender, EventArgs e)
        {
            pvccd_PVC卡与菜单品种表_list = sfz<pvccd_PVC卡与菜单品种表>.GetAllInfo();
            if (is_右键编辑报价)
                return;
            if (dh.get_设置项_Int("批量修改报价") == 1)
                return;
            if (bd.get_商品某一个参数_Str(sn_组件名, "Visible") == "True")
            {
                this.Dock = DockStyle.Fill;
                return;
            }

            // Reached only when no early return applies. The reported width is groupBox11 plus 3
            // pixels, and the height is both group boxes plus 3 pixels.
            func_报价.func_显示该页面(this.Name, ParentForm.Name, this.groupBox11.Width+3, this.groupBox12.Height + this.groupBox11.Height+3);

        }
        #endregion

        #region 一些辅助函数 按文件名触发的事件
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Selects whatever entry SQLstatementClassLibrary.Select_Tuple matches for the variety
            // name parsed from the file name.
            comb_品种名称.SelectedItem = SQLstatementClassLibrary.Select_Tuple(comb_品种名称,
                  cdr_参数.s_品种名称, z.sql_报价系统_品种名称描述);

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            gb_显示的报价内容 get_报价明细 = new gb_显示的报价内容();
            get_报价明细.v_显示的报价号的组件内容(bj_id, this,sn_组件名);
        }

        #endregion

        #region 开工函数 函数入口

        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表 , string sn_备注)
        {
            bj_返回结果 bj_返回结果 = new bj_返回结果();

            #region 检验库存是否满料等
            // Index 0 is rejected along with -1, so the first entry of each list counts as no
            // choice.
            if (comb_品种名称.SelectedIndex <= 0)
            {
                _ = MessageBox.Show("请选择品种!");
                comb_品种名称.Focus();
                return null;
            }

            if (comb_尺寸名称.SelectedIndex <= 0)
            { _ = MessageBox.Show("请选择尺寸!"); comb_尺寸名称.Focus(); return null; }

            if (comb_数量.SelectedIndex <= 0)
            { _ = MessageBox.Show("请选择数量!"); comb_数量.Focus(); return null; }

            if (cb_过膜.Checked && comb_过膜类型.SelectedIndex <= 0)
            { _ = MessageBox.Show("选择过膜就必须选择过膜类型!"); comb_过膜类型.Focus(); return null; }

            if (cb_背面带胶.Checked && comb_背面带胶类型.SelectedIndex <= 0)
            { _ = MessageBox.Show("选择背面带胶就必须选择背面带胶类型!"); comb_背面带胶类型.Focus(); return null; }

            #endregion

            #region 1.提取控件内容
            string s_品种名称 = comb_品种名称.SelectedItem + "";

            int int_数量;
            // TryParse leaves int_数量 at 0 if the chosen quantity is not a whole number.
            int.TryParse(comb_数量.SelectedItem + "", out int_数量);
            string s_数量 = comb_数量.SelectedItem + "";
            #endregion

            #region 2.取得该品种的成本表
            pvccd_PVC卡与菜单品种表 pvccd_PVC卡与菜单品种表_ = null;
            // The variety is matched by its exact display text against the list from Load, and no
            // match means it is no longer offered.
            pvccd_PVC卡与菜单品种表_ = pvccd_PVC卡与菜单品种表_list.Find(x => x.hx_品种名称 == s_品种名称);
            if (pvccd_PVC卡与菜单品种表_ == null)
            {
                _ = MessageBox.Show("很抱歉 该品种已经下架,请选择另外品种!");
                comb_品种名称.Focus();
                return null;
            }
            #endregion

            string s_尺寸名称 = comb_尺寸名称.SelectedItem + "";

            double d_面积;
            string s_尺寸对应 = "G4,G5,G6";
            // Checking 异形模切 narrows the code list to its last entry.
            string s_异形模切 = cb_异形模切.Checked == true ? "G6" : "G4,G5,G6";

            #region 如果是自定义尺寸的时候,需要检验下输入的尺寸没有
            {
                if (comb_品种名称.SelectedItem + "" == "1.菜单报价" && comb_尺寸名称.SelectedItem + "" == "自定义尺寸")
                {
                    double d_自定义宽 = XXXFun.cd(txt_自定义宽.Text);
                    double d_自定义高 = XXXFun.cd(txt_自定义高.Text);
                    // Menus have a minimum size in either orientation. For example, 60 × 90 passes
                    // because 60 ≥ 55 and 90 ≥ 85, while 80 × 80 fails both tests.
                    if ((d_自定义宽 >= 85 && d_自定义高 >= 55) || (d_自定义宽 >= 55 && d_自定义高 >= 85))
                    {
                        /// 符合菜单报价的尺寸
                    }
                    else
                    {
                        MessageBox.Show("菜单报价最小尺寸为 纵排55MM*85MM 横排85MM*55MM");
                        return null;
                    }
                }
            }
            {
                if (comb_品种名称.SelectedItem + "" == "2.PVC卡片报价" && comb_尺寸名称.SelectedItem + "" == "自定义尺寸")
                {
                    double d_自定义宽 = XXXFun.cd(txt_自定义宽.Text);
                    double d_自定义高 = XXXFun.cd(txt_自定义高.Text);
                    // PVC cards have a maximum size in either orientation. For example, 50 × 100
                    // fails because 100 is above both 90 and 59.
                    if ((d_自定义宽 <= 90 && d_自定义高 <= 59) || (d_自定义宽 <= 59 && d_自定义高 <= 90))
                    {
                        /// 符合PVC卡的尺寸
                    }
                    else
                    {
                        MessageBox.Show("PVC卡最大尺寸为 纵排59MM*90MM 横排90MM*59MM");
                        return null;
                    }
                }
            }
            #endregion
            #region 卡片尺寸的自由变化
            // Any size other than 名片尺寸 takes its area from the custom width and height in
            // millimetres, divided by 1000 twice to give square metres; 90 × 54 gives 4860 /
            // 1,000,000 = 0.00486.
            if (s_尺寸名称 == "名片尺寸")
            {
                d_面积 = 0.35276800;
            }
            else
            {

                double d_自定义宽 = XXXFun.cd(txt_自定义宽.Text);
                double d_自定义高 = XXXFun.cd(txt_自定义高.Text);
                d_面积 = (d_自定义宽 * d_自定义高) / 1000 / 1000;

                if (comb_品种名称.SelectedItem + "" == "2.PVC卡片报价")
                {
                    // For PVC cards on this path the codes switch to the P set, and 异形模切 again
                    // narrows them to a single code.
                    s_尺寸对应 = "P3,P4,P5";
                    s_异形模切 = cb_异形模切.Checked == true ? "P5" : "P3,P4,P5";

                }
            }
            #endregion

            return bj_返回结果;
        }
        #endregion
    }
}
