/*
 * A quote-entry panel for miscellaneous print items: size, lamination, binding, quantity, amount,
 * delivery date, rush flag and remark. The constructor reads the three lookup tables, and the Load
 * handler binds them to the combos with nothing preselected. The quote host fills the panel from a
 * saved quote or from file-name rules, then calls get_报价结果 to validate the inputs and build a
 * record. The id loaded by set_显示的报价号的内容 is kept in the Tag of btn_打开上次报价记录, and get_报价结果 later
 * uses it to link the new record to that quote.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using System.Linq;
using mivetro.dalrenor;
using mivetro.bj_报价记录总表;

namespace mivetro.ui.bjclient
{
    public partial class bj_杂件 : UserControl, bj_组件接口
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox9;
        private Label label1;
        private ComboBox comb_装订方式名称;
        private Label label32;
        private Panel panel_自定义尺寸;
        private TextBox t_自定义规格;
        private ComboBox comb_过膜名称;
        private Label label46;
        private Label label48;
        private Label label49;
        private ComboBox comb_尺寸名称;
        private TextBox txt_金额;
        private Label label3;
        private TextBox txt_数量;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox2;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_加急;
        private CheckBox cb_加急;
        private Panel p_备注;
        private TextBox txt_备注;
        private Label label9;
        private DateTimePicker dt_交付时间;
        private TextBox txt_交付时间;
        private List<zj_杂件尺寸表> zj_杂件尺寸表_list;
        private List<zj_杂件过膜表> zj_杂件过膜表_list;
        private List<zj_杂件装订方式表> zj_杂件装订方式表_list;
        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        private bj_杂件_报价记录表.bj_杂件_报价记录表 bj_杂件_报价记录表_server;

        #region 初始化

        public bj_杂件()
        {
            InitializeComponent();

            init_界面(this);

            // Each list holds only rows whose hx_删除状态 is 0, ordered by n_codeno, so the combos
            // show entries in that order.
            zj_杂件尺寸表_list = tool.mysql_class.select<zj_杂件尺寸表>("select * from zj_杂件尺寸表 where hx_删除状态=0 order by n_codeno");
            zj_杂件过膜表_list = tool.mysql_class.select<zj_杂件过膜表>("select * from zj_杂件过膜表 where hx_删除状态=0 order by n_codeno");
            zj_杂件装订方式表_list = tool.mysql_class.select<zj_杂件装订方式表>("select * from zj_杂件装订方式表 where hx_删除状态=0 order by n_codeno");

            ini_表格颜色(groupBox2, Color.FromArgb(200, 228, 255), Color.FromArgb(200, 228, 255));
        }

        private void bj_杂件_Load(object sender, EventArgs e)
        {
            comb_尺寸名称.DataSource = zj_杂件尺寸表_list;
            comb_尺寸名称.DisplayMember = "hx_尺寸名称";
            // Binding a data source selects its first item, so the selection is cleared to make
            // the user choose.
            comb_尺寸名称.SelectedItem = null;

            comb_过膜名称.DataSource = zj_杂件过膜表_list;
            comb_过膜名称.DisplayMember = "hx_过膜名称";
            comb_过膜名称.SelectedItem = null;

            comb_装订方式名称.DataSource = zj_杂件装订方式表_list;
            comb_装订方式名称.DisplayMember = "hx_装订方式名称";
            comb_装订方式名称.SelectedItem = null;
        }
        #endregion

        #region 接口方法

        public void set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
            // Nothing changes unless the settings include a size and at least one related pattern
            // is given.
            if (cdr_参数.is_包含杂件尺寸 == false || cdr_参数.li_关联正则 == null || cdr_参数.li_关联正则.Count == 0)
                return;
            List<zj_杂件尺寸表> li_按文件名生成 = just_按文件名生成_zj_杂件尺寸表(cdr_参数.li_关联正则);
            点击某个杂件分类(li_按文件名生成);
        }

        public void set_显示的报价号的内容(int bj_id)
        {
            // The id is stored before loading, so it stays in the Tag even if no record is found
            // or loading fails.
            btn_打开上次报价记录.Tag = bj_id;
            try
            {
                li_报价记录 = tool.mysql_class.select<bj_杂件_报价记录表.bj_杂件_报价记录表>("select * from bj_杂件_报价记录表 where bj_报价记录总表_id=" + bj_id);
                if (li_报价记录.Count == 0)
                {
                    MessageBox.Show("报价单中无" + this.Name + "的内容", tool.全局参数类.mb_标题);
                    return;
                }
                // Only the first matching record fills the form.
                bj_杂件_报价记录表.bj_杂件_报价记录表 rec = li_报价记录[0];

                comb_尺寸名称.Text = rec.bjzj_杂件_spec;
                // A custom spec is also copied into the custom-size box, which comb_尺寸名称's change
                // handler shows.
                if (rec.bjzj_杂件_spec.Contains("自定义"))
                    t_自定义规格.Text = rec.bjzj_杂件_spec;

                txt_数量.Text = rec.bjzj_杂件_数量.ToString();


                comb_过膜名称.Text = rec.bjzj_杂件_过膜工艺;

                comb_装订方式名称.Text = rec.bjzj_杂件_装订方式;

                txt_备注.Text = rec.bjzj_杂件_备注;
            }
            catch (Exception e)
            {
                string temp = "报价号有异常" + e.ToString();
                MessageBox.Show(temp);
            }
        }

        public bj_返回结果 get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Simple overload: no shipping method, not an order edit, and the order mode "正常下单".
            return get_报价结果(u_报价的用户表, null, sn_备注, false, "正常下单");
        }

        public bj_返回结果 get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, Boolean is_订单编辑报价, string sn_下单方式)
        {
            bj_返回结果 bj_返回结果 = new bj_返回结果();
            if (comb_尺寸名称.Text == "")
            {
                bj_返回结果.SetError("请选择杂件类的尺寸");
                return bj_返回结果;
            }
            // From here on, every early return carries this empty record, which is replaced by the
            // filled one only at the end.
            bj_返回结果.bj_记录表.box_杂件 = new bj_杂件_报价记录表.bj_杂件_报价记录表();

            bj_杂件_报价记录表.bj_杂件_报价记录表 rec = new bj_杂件_报价记录表.bj_杂件_报价记录表();

            if (comb_尺寸名称.Text.Contains("自定义"))
            {
                // Text containing "自定义" means a custom size, so the typed spec is required and
                // stored, trimmed, in place of the combo text.
                if (t_自定义规格.Text.Trim().Length == 0)
                {
                    bj_返回结果.不合格(t_自定义规格, "请先输入杂件规格");
                    return bj_返回结果;
                }
                rec.bjzj_杂件_spec = t_自定义规格.Text.Trim();
            }
            else
                rec.bjzj_杂件_spec = comb_尺寸名称.Text;
            rec.bjzj_杂件_数量 = bj_返回结果.parse_int(txt_数量, "请输入正确的数量");
            // parse_int records its error in the result, so is_err is checked after each parse.
            if (bj_返回结果.is_err)
                return bj_返回结果;

            {
                // Only dates are compared: today is accepted at any time of day, yesterday is
                // rejected.
                if (dt_交付时间.Value.Date < DateTime.Now.Date)
                {
                    bj_返回结果.不合格(dt_交付时间, "交付时间不能小于当前时间的日期");
                    return bj_返回结果;
                }
                // The picker's formatted text is stored, not the value mirrored into txt_交付时间.
                rec.bjzj_杂件_交付日期 = dt_交付时间.Text;
            }
            rec.bjzj_杂件_装订方式 = comb_装订方式名称.Text;
            rec.bjzj_杂件_过膜工艺 = comb_过膜名称.Text;

            rec.bjzj_杂件_是否加急 = cb_加急.Checked.get_是或否();
            rec.bjzj_杂件_备注 = txt_备注.Text;

            // The amount must parse as a whole number; text like "12.5" is rejected with the
            // message given.
            rec.bjzj_杂件_金额 = bj_返回结果.parse_int(txt_金额, "最高金额格式错误");
            if (bj_返回结果.is_err)
                return bj_返回结果;

            // An extra remark is appended after an HTML line break: remark "A" plus "B" becomes
            // "A<br />B".
            if (sn_备注.Length != 0)
                rec.bjzj_杂件_备注 += "<br />" + sn_备注;

            {
                // Outside order editing, a record opened from a saved quote is linked to that
                // quote's id and stamped with the modification time.
                if (is_订单编辑报价 == false)
                {
                    if (btn_打开上次报价记录.Tag != null)
                    {
                        rec.bj_报价记录总表_id = (int)btn_打开上次报价记录.Tag;
                        rec.hx_修改时间 = DateTime.Now.ToStr_年月日时分秒();
                    }
                }
                // Client and user display name are taken from the global settings on every call.
                rec.hx_下单的客户端 = tool.全局参数类.hx_下单的客户端;
                rec.hx_下单的用户ID = tool.全局参数类.u_用户信息.u_会员显示名称;
            }
            bj_返回结果.bj_记录表.box_杂件 = rec;
            return bj_返回结果;
        }

        #endregion
        #region 时间选择
        private void dt_交付时间_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the text box in step with the picker.
            txt_交付时间.Text = dt_交付时间.Value.ToString();
        }


        #endregion
        #region UI界面控制

        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The custom-size panel is shown only while the size text contains "自定义".
            panel_自定义尺寸.Visible = false;
            if (comb_尺寸名称.Text.Contains("自定义"))
                panel_自定义尺寸.Visible = true;
        }


        #endregion
    }

}
