/*
 * A menu quote panel that plugs into bj_组件接口. On load it fills fixed default items. It then reads
 * size, binding, material, variety and process tables from the server, splitting the last three
 * into cover and inner-page lists ordered by their sequence numbers. Options can be filled from a
 * parsed file name or from a saved record. A quote checks the numeric boxes, packs every selection
 * into a bj_菜谱_报价记录 model and hands it to bj().bj_菜谱, which returns the quote number, amount or
 * error. The seven processing checkboxes are addressed by position through get_加工勾选, and that
 * order ties together reload and quote.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using mivetro.u_会员表;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.ui.bjclient
{
    public partial class bj_菜谱 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Full material table from the server, plus the enabled cover and inner-page subsets built
        /// from it in the load handler; a record can sit in both subsets.
        /// </summary>
        private List<cp_菜谱材质表> cp_菜谱材质表_alllist = new List<cp_菜谱材质表>();
        private List<cp_菜谱材质表> cp_菜谱材质表_封面list = new List<cp_菜谱材质表>();
        private List<cp_菜谱材质表> cp_菜谱材质表_内页list = new List<cp_菜谱材质表>();

        /// <summary>
        /// Variety table and its two copies, each ordered by its own cover or inner sequence
        /// number.
        /// </summary>
        private List<cp_菜谱品种表> cp_菜谱品种表_alllist = new List<cp_菜谱品种表>();
        private List<cp_菜谱品种表> cp_菜谱品种表_封面list = new List<cp_菜谱品种表>();
        private List<cp_菜谱品种表> cp_菜谱品种表_内页list = new List<cp_菜谱品种表>();

        /// <summary>
        /// Process table split by the separate enable flags hx_封面启用 and hx_内页启用.
        /// </summary>
        private List<cp_菜谱加工表> cp_菜谱加工表_alllist = new List<cp_菜谱加工表>();
        private List<cp_菜谱加工表> cp_菜谱加工表_封面list = new List<cp_菜谱加工表>();
        private List<cp_菜谱加工表> cp_菜谱加工表_内页list = new List<cp_菜谱加工表>();


        
        
        /// <summary>
        /// Size and binding tables are loaded in the load handler but kept unsplit.
        /// </summary>
        private List<cp_菜谱尺寸表> cp_菜谱尺寸表_list = new List<cp_菜谱尺寸表>();
        private List<cp_菜谱装订方式表> cp_菜谱装订方式表_list = new List<cp_菜谱装订方式表>();
        
        
        
        
        /// <summary>
        /// Service objects for the quote summary table and the menu quote records; reload reads
        /// saved records through the second.
        /// </summary>
        private bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
        private bj_菜谱_报价记录.bj_菜谱_报价记录 bj_菜谱_报价记录_server = new bj_菜谱_报价记录.bj_菜谱_报价记录();

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox6;
        private Panel panel_自定义尺寸;
        private Label label4;
        private Label label2;
        private TextBox txt_自定义尺寸高;
        private TextBox txt_自定义尺寸宽;
        private TextBox txt_内页P数;
        private TextBox txt_数量;
        private Label label44;
        private Label label39;
        private Label label28;
        private Label label43;
        private Label label42;
        private ComboBox comb_封面品种名称;
        private ComboBox comb_封面材质名称;
        private ComboBox comb_尺寸名称;
        private ComboBox comb_内页品种名称;
        private ComboBox comb_内页材质名称;
        private Label label32;
        private Label label29;
        private Label label22;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        private FlowLayoutPanel flowLayoutPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox2;
        private ComboBox comb_装订方式;
        private Panel p_封面覆膜;
        private ComboBox comb_封面覆膜类型;
        private CheckBox cb_封面覆膜;
        private Panel p_封面烫印;
        private CheckBox cb_封面烫印;
        private Panel p_封面烫印尺寸;
        private Label label3;
        private TextBox txt_封面烫印高;
        private Label label1;
        private TextBox txt_封面烫印宽;
        private Panel p_封面烫凹;
        private CheckBox cb_封面烫凹;
        private Panel p_封面烫凹尺寸;
        private Label label5;
        private TextBox txt_封面烫凹高;
        private Label label6;
        private TextBox txt_封面烫凹宽;
        private Panel p_封面UV彩印;
        private CheckBox cb_封面UV彩印;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel p_内页覆膜;
        private ComboBox comb_内页覆膜类型;
        private CheckBox cb_内页覆膜;
        private Panel p_内页模切翻书线;
        private CheckBox cb_内页模切翻书线;
        private Panel p_封面雕刻;
        private CheckBox cb_封面雕刻;
        private Label label7;
        private Panel p_封面加工备注;
        private TextBox txt_封面加工备注;
        private Label label8;
        private Panel p_内页加工备注;
        private TextBox txt_内页加工备注;
        private Label label9;

        public bj_菜谱()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The fixed items give defaults before the server tables are loaded. "封面材质7" is not in the
        /// list, so it shows only as text.
        /// </summary>
        private void bj_菜谱_Load(object sender, EventArgs e)
        {
            comb_封面品种名称.Items.Add("满幅印刷");
            comb_封面品种名称.Items.Add("菜谱的黑卡纸");
            comb_封面品种名称.Items.Add("菜谱的宏太纸");
            // Index 0 makes "满幅印刷" the default cover variety.
            comb_封面品种名称.SelectedIndex = 0;

            comb_封面材质名称.Items.Add("白卡纸");
            comb_封面材质名称.Items.Add("铜版纸");
            comb_封面材质名称.Items.Add("黑卡纸");
            comb_封面材质名称.Items.Add("宏太纸");
            comb_封面材质名称.Text = "封面材质7";
            

            comb_内页材质名称.Items.Add("铜版纸");

            comb_内页品种名称.Items.Add("菜谱的铜版纸190g");
            comb_内页品种名称.Items.Add("菜谱的铜版纸230g");
            comb_内页品种名称.Items.Add("菜谱的铜版纸250g");
            comb_内页品种名称.Items.Add("菜谱的铜版纸300g");

            // Setting Text to a listed item selects that item.
            comb_内页品种名称.Text = "菜谱的铜版纸190g";

            comb_尺寸名称.Items.Add("自定义尺寸");
            comb_尺寸名称.Items.Add("16K(185*260)");
            comb_尺寸名称.Items.Add("16K(195*285)");
            comb_尺寸名称.Items.Add("大十六开(210*285)");

            // Defaults to a listed size, so the size handler keeps the custom width and height
            // panel hidden.
            comb_尺寸名称.Text = "16K(185*260)";

            comb_装订方式.Items.Add("骑马钉");
            comb_装订方式.Items.Add("无线胶装");
            comb_装订方式.Text = "骑马钉";

            // Server tables are read after the fixed items, so a failing call still leaves usable
            // defaults in the boxes.
            cp_菜谱尺寸表_list = bj_方法_服务器.get_菜谱_菜谱尺寸表();
            cp_菜谱装订方式表_list = bj_方法_服务器.get_菜谱_菜谱装订方式表();

            cp_菜谱材质表_alllist = bj_方法_服务器.get_菜谱_菜谱材质表();
            cp_菜谱品种表_alllist = bj_方法_服务器.get_菜谱_菜谱品种表();
            cp_菜谱加工表_alllist = bj_方法_服务器.get_菜谱_菜谱加工表();

            // List.Sort is not stable, so records with equal sequence numbers can come out in any
            // order.
            cp_菜谱材质表_封面list = cp_菜谱材质表_alllist.FindAll(cu => cu.hx_封面_启用);
            // Each sort reads .Value, so a record with a null sequence number in an enabled list
            // throws here.
            cp_菜谱材质表_封面list.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));
            cp_菜谱材质表_内页list = cp_菜谱材质表_alllist.FindAll(cu => cu.hx_内页_启用);
            cp_菜谱材质表_内页list.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));

            // Variety lists are copied without a filter, unlike material and process, so every
            // variety must have both sequence numbers.
            cp_菜谱品种表_封面list = cp_菜谱品种表_alllist.ToList();
            cp_菜谱品种表_封面list.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));
            cp_菜谱品种表_内页list = cp_菜谱品种表_alllist.ToList();
            cp_菜谱品种表_内页list.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));

            // Process tables use the flag names hx_封面启用 and hx_内页启用, without the underscore used
            // by the material flags.
            cp_菜谱加工表_封面list = cp_菜谱加工表_alllist.FindAll(cu => cu.hx_封面启用);
            cp_菜谱加工表_封面list.Sort((item1, item2) => item1.hx_封面序号.Value.CompareTo(item2.hx_封面序号.Value));
            cp_菜谱加工表_内页list = cp_菜谱加工表_alllist.FindAll(cu => cu.hx_内页启用);
            cp_菜谱加工表_内页list.Sort((item1, item2) => item1.hx_内页序号.Value.CompareTo(item2.hx_内页序号.Value));
        }

        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            // Stored before the helper calls below, which receive only a panel, a checkbox and a
            // key, not cdr_参数 itself.
            bj_方法_客户端.cdr_参数 = cdr_参数;
            int temp_int = cdr_参数.comb_尺寸.IndexOf("(");
            // Drops any "(...)" suffix, so "16K(185*260)" becomes "16K", which does not match the
            // list items that keep the dimensions.
            comb_尺寸名称.Text = temp_int > -1 ? cdr_参数.comb_尺寸.Substring(0, temp_int) : cdr_参数.comb_尺寸;

            temp_int = cdr_参数.comb_单双面.IndexOf("(");
            // Binding is taken from the file name's sides field, cut at "(" the same way.
            comb_装订方式.Text = temp_int > -1 ? cdr_参数.comb_单双面.Substring(0, temp_int) : cdr_参数.comb_单双面;

            // Quantity is copied as raw text; it is only checked when a quote is made.
            this.txt_数量.Text = cdr_参数.comb_印刷数;

            // Inner page count arrives like "24P"; the P is stripped.
            txt_内页P数.Text = cdr_参数.comb_底数.Replace("P", "");

            // Each checkbox goes to the helper by ref together with its panel and a key naming the
            // option.
            bj_方法_客户端.checkbox_界面双向选择(p_封面覆膜, ref cb_封面覆膜, "封面覆膜");
            bj_方法_客户端.combox_下拉框选择(this.comb_封面覆膜类型, "封面覆膜", type_enum.文字开头);

            bj_方法_客户端.checkbox_界面双向选择(p_封面烫印, ref cb_封面烫印, "封面烫印");

            // The foil size arrives as "width|height". Without a "|", both boxes keep their
            // current values.
            temp_int = cdr_参数.comb_烫金颜色In.IndexOf("|");
            if (temp_int >= 0)
            {
                this.txt_封面烫印宽.Text = cdr_参数.comb_烫金颜色In.Substring(0, temp_int);//宽和高以前写反了
                this.txt_封面烫印高.Text = cdr_参数.comb_烫金颜色In.Substring(temp_int + 1);//宽和高以前写反了
            }


            bj_方法_客户端.checkbox_界面双向选择(p_封面烫凹, ref cb_封面烫凹, "封面烫凹");
            
            temp_int = cdr_参数.comb_击凸.IndexOf("|");
            if (temp_int >= 0)
            {
                // Like the card sleeve panel, the embossed part before "|" is the height.
                this.txt_封面烫凹高.Text = cdr_参数.comb_击凸.Substring(0, temp_int);
                this.txt_封面烫凹宽.Text = cdr_参数.comb_击凸.Substring(temp_int + 1);
            }

            // Inner-page film uses the same pair of helpers as cover film, with its own key.
            bj_方法_客户端.checkbox_界面双向选择(p_内页覆膜, ref cb_内页覆膜, "内页覆膜");
            bj_方法_客户端.combox_下拉框选择(this.comb_内页覆膜类型, "内页覆膜", type_enum.文字开头);

            // UV colour print and the inner die-cut line are not set from the file name here.
            bj_方法_客户端.checkbox_界面双向选择(p_封面雕刻, ref cb_封面雕刻, "封面雕刻");
            // The note box is shown only when engraving ended up checked.
            p_封面加工备注.Visible = cb_封面雕刻.Checked;
            // The note text is copied even when engraving is off and the note box stays hidden.
            txt_封面加工备注.Text = cdr_参数.enc_参数备注;

            

        }

        /// <summary>
        /// 读回已保存的菜谱报价（没有记录时界面不变）
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            mivetro.dalrenor.bj_菜谱_报价记录 r = bj_菜谱_报价记录_server.get_by_报价id(bj_id);
            if (r == null) return;
            comb_封面品种名称.Text = r.cp_封面品种; comb_封面材质名称.Text = r.cp_封面材质; comb_内页品种名称.Text = r.cp_内页品种; comb_内页材质名称.Text = r.cp_内页材质;
            // The "0.##" format drops trailing zeros, so 185.00 shows as "185" and 12.5 as "12.5".
            // The width and height boxes are filled even when the size is not custom.
            comb_尺寸名称.Text = r.cp_尺寸名称; txt_自定义尺寸宽.Text = r.cp_宽.ToString("0.##"); txt_自定义尺寸高.Text = r.cp_高.ToString("0.##");
            comb_装订方式.Text = r.cp_装订方式; txt_数量.Text = r.cp_数量.ToString(); txt_内页P数.Text = r.cp_内页P数.ToString();
            // Cover and inner processes are merged into one comma-wrapped string, so a box is
            // checked if its text appears in either list. The wrapping commas stop partial
            // matches: with saved "封面覆膜", a box whose text is only "覆膜" looks for ",覆膜," and stays
            // unchecked.
            foreach (CheckBox cb in get_加工勾选()) cb.Checked = ("," + r.cp_封面加工 + "," + r.cp_内页加工 + ",").Contains("," + cb.Text + ",");
            // Film types are restored even when film is off; get_菜谱 saves them as "" in that case.
            comb_封面覆膜类型.Text = r.cp_封面覆膜类型; comb_内页覆膜类型.Text = r.cp_内页覆膜类型;
            // Sizes are written after the checkboxes are set. So if unchecking triggers the
            // handlers that zero the foil and emboss boxes, the saved sizes still win.
            txt_封面烫印宽.Text = r.cp_封面烫印宽.ToString("0.##"); txt_封面烫印高.Text = r.cp_封面烫印高.ToString("0.##");
            txt_封面烫凹宽.Text = r.cp_封面烫凹宽.ToString("0.##"); txt_封面烫凹高.Text = r.cp_封面烫凹高.ToString("0.##");
            txt_封面加工备注.Text = r.cp_封面加工备注; txt_内页加工备注.Text = r.cp_内页加工备注;
            // Uses the same visibility rule as the file-name path.
            p_封面加工备注.Visible = cb_封面雕刻.Checked;
        }

        /// <summary>
        /// Order matters. The first five boxes are cover processes and the last two are inner-page
        /// ones, matching Take(5) and Skip(5) in get_菜谱; adding a box means changing those counts.
        /// </summary>
        CheckBox[] get_加工勾选() { return new[] { cb_封面覆膜, cb_封面烫印, cb_封面烫凹, cb_封面UV彩印, cb_封面雕刻, cb_内页覆膜, cb_内页模切翻书线 }; }

        /// <summary>
        /// 菜谱报价：数量、内页P数须是正整数，自定义尺寸须填宽高；由服务器按选项表计价并保存（报价号 = 报价中心id）
        /// </summary>
        private bj_返回结果 get_菜谱(u_会员表1 u_报价的用户表, string sn_备注, z_发货方式表 get_发货方式)
        {
            // Each check after the first runs only while ret.is_err is false, so only the first
            // bad field is reported. For example, quantity "0" fails the <= 0 test, and the page
            // count is never parsed.
            bj_返回结果 ret = new bj_返回结果();
            mivetro.dalrenor.bj_菜谱_报价记录 model = new mivetro.dalrenor.bj_菜谱_报价记录();
            model.cp_数量 = ret.parse_int(txt_数量, "请输入正确的数量");
            if (!ret.is_err && model.cp_数量 <= 0) ret.不合格(txt_数量, "请输入正确的数量");
            if (!ret.is_err) model.cp_内页P数 = ret.parse_int(txt_内页P数, "请输入正确的内页P数");
            if (!ret.is_err && model.cp_内页P数 <= 0) ret.不合格(txt_内页P数, "请输入正确的内页P数");
            // Custom width and height are parsed only while the custom panel is visible; otherwise
            // cp_宽 and cp_高 keep the model's defaults.
            if (!ret.is_err && panel_自定义尺寸.Visible)
            {
                model.cp_宽 = ret.parse_decimal(txt_自定义尺寸宽, "自定义宽格式错误");
                if (!ret.is_err) model.cp_高 = ret.parse_decimal(txt_自定义尺寸高, "自定义高格式错误");
            }
            // Returns before anything is sent to the server, so a failed check saves nothing.
            if (ret.is_err) return ret;
            model.cp_封面品种 = comb_封面品种名称.Text; model.cp_封面材质 = comb_封面材质名称.Text;
            model.cp_内页品种 = comb_内页品种名称.Text; model.cp_内页材质 = comb_内页材质名称.Text;
            model.cp_尺寸名称 = comb_尺寸名称.Text; model.cp_装订方式 = comb_装订方式.Text;
            // Processes are saved as the checked boxes' texts joined by commas. With only the
            // first and fourth cover boxes checked, the result is their two texts with one comma
            // between them.
            model.cp_封面加工 = string.Join(",", get_加工勾选().Take(5).Where(cb => cb.Checked).Select(cb => cb.Text));
            model.cp_内页加工 = string.Join(",", get_加工勾选().Skip(5).Where(cb => cb.Checked).Select(cb => cb.Text));
            // A film type is saved only when its checkbox is on; otherwise "" is saved.
            model.cp_封面覆膜类型 = cb_封面覆膜.Checked ? comb_封面覆膜类型.Text : "";
            model.cp_内页覆膜类型 = cb_内页覆膜.Checked ? comb_内页覆膜类型.Text : "";
            decimal d;
            // Foil and emboss sizes are read leniently: text that does not parse becomes 0 instead
            // of raising an error.
            model.cp_封面烫印宽 = decimal.TryParse(txt_封面烫印宽.Text, out d) ? d : 0; model.cp_封面烫印高 = decimal.TryParse(txt_封面烫印高.Text, out d) ? d : 0;
            model.cp_封面烫凹宽 = decimal.TryParse(txt_封面烫凹宽.Text, out d) ? d : 0; model.cp_封面烫凹高 = decimal.TryParse(txt_封面烫凹高.Text, out d) ? d : 0;
            model.cp_封面加工备注 = txt_封面加工备注.Text; model.cp_内页加工备注 = txt_内页加工备注.Text; model.cp_备注 = sn_备注;
            // The record is tied to the user's 报价中心id, which links it to the quote summary.
            model.bj_报价记录总表_id = u_报价的用户表.报价中心id;
            // The true and "" arguments are passed by position; keep them in step with the bj_菜谱
            // signature.
            mivetro.dalrenor.tt_报价结果 tt = new mivetro.dalrenor.bj().bj_菜谱(model, u_报价的用户表.id, mivetro.statics.global_static_账户.pass, get_发货方式, true, "");
            // A non-empty error reason ends the quote with that message, and 报价号 and the price
            // keep their defaults.
            if (!string.IsNullOrEmpty(tt.hx_错误原因)) { ret.SetError(tt.hx_错误原因); return ret; }
            // A missing quote number or amount becomes 0.
            ret.报价号 = tt.hx_报价号 ?? 0;
            ret.f_最后价格 = (float)(tt.hx_报价金额 ?? 0);
            // The filled model goes back to the caller as 报价对象.
            ret.报价对象 = model;
            return ret;
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short overload quotes with an empty shipping method.
            return get_菜谱(u_报价的用户表, sn_备注, new z_发货方式表());
        }
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {

            // A null user falls back to the currently logged-in member.
            if (u_报价的用户表 == null)
            {
                u_报价的用户表 = u_会员表1.get_Currentu_会员表1();
            }

            // Shipping is passed through, but order edit and order mode are ignored for menus.
            return get_菜谱(u_报价的用户表, sn_备注, get_发货方式);
        }
        
        /// <summary>
        /// Only toggles the custom size panel; unlike the card sleeve panel, nothing else is locked
        /// for a custom size.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            //自定义尺寸功能
            if (comb_尺寸名称.Text == "自定义尺寸")
            {
                panel_自定义尺寸.Visible = true;
            }
            else if (comb_尺寸名称.Text != "自定义尺寸")
            {
                panel_自定义尺寸.Visible = false;
            }
        }
        /// <summary>
        /// Checked paints the panel with the active colour (201,217,222), and unchecked paints it
        /// grey (224,224,224). The "√" controls take the panel colour. Here the quote reads
        /// Checked, not the colour.
        /// </summary>
        private void cb_封面覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_封面覆膜.Checked == true)
            {
                p_封面覆膜.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_封面覆膜.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_封面覆膜.BackColor;
                }
            }
            else if (cb_封面覆膜.Checked == false)
            {
                p_封面覆膜.BackColor = Color.FromArgb(224, 224, 224);
                foreach (Control c in p_封面覆膜.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_封面覆膜.BackColor;
                    }
                }
            }
        }
        /// <summary>
        /// Unchecking zeroes the two size boxes directly and also sets any TextBox placed inside
        /// p_封面烫印 to "0".
        /// </summary>
        private void cb_封面烫印_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_封面烫印.Checked == true)
            {
                p_封面烫印.BackColor = Color.FromArgb(201, 217, 222);
                p_封面烫印尺寸.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_封面烫印.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_封面烫印.BackColor;
                }
                foreach (Control c in p_封面烫印尺寸.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_封面烫印尺寸.BackColor;
                }
            }
            else if (cb_封面烫印.Checked == false)
            {
                p_封面烫印.BackColor = Color.FromArgb(224, 224, 224);

                p_封面烫印尺寸.BackColor = Color.FromArgb(224, 224, 224);
                txt_封面烫印宽.Text = "0";
                txt_封面烫印高.Text = "0";
                foreach (Control c in p_封面烫印.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_封面烫印.BackColor;
                    }
                    if (c is TextBox)
                    {
                        c.Text = "0";
                    }
                }
                foreach (Control c in p_封面烫印尺寸.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_封面烫印尺寸.BackColor;
                }
            }
        }
        /// <summary>
        /// Same pattern as cover foil: unchecking zeroes the emboss width and height.
        /// </summary>
        private void cb_封面烫凹_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_封面烫凹.Checked == true)
            {
                p_封面烫凹.BackColor = Color.FromArgb(201, 217, 222);
                p_封面烫凹尺寸.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_封面烫凹.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_封面烫凹.BackColor;
                }
                foreach (Control c in p_封面烫凹尺寸.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_封面烫凹尺寸.BackColor;
                }
            }
            else if (cb_封面烫凹.Checked == false)
            {
                p_封面烫凹.BackColor = Color.FromArgb(224, 224, 224);

                p_封面烫凹尺寸.BackColor = Color.FromArgb(224, 224, 224);
                txt_封面烫凹宽.Text = "0";
                txt_封面烫凹高.Text = "0";
                foreach (Control c in p_封面烫凹.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_封面烫凹.BackColor;
                    }
                    if (c is TextBox)
                    {
                        c.Text = "0";
                    }
                }
                foreach (Control c in p_封面烫凹尺寸.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√" || c.Text == "mm")
                        c.BackColor = p_封面烫凹尺寸.BackColor;
                }
            }
        }
        /// <summary>
        /// Same pattern as cover film; the selected film type is left as it is when unchecked.
        /// </summary>
        private void cb_内页覆膜_CheckedChanged(object sender, EventArgs e)
        {
            if (cb_内页覆膜.Checked == true)
            {
                p_内页覆膜.BackColor = Color.FromArgb(201, 217, 222);
                foreach (Control c in p_内页覆膜.Controls)
                {
                    c.ForeColor = Color.Black;
                    if (c.Text == "√")
                        c.BackColor = p_内页覆膜.BackColor;
                }
            }
            else if (cb_内页覆膜.Checked == false)
            {
                p_内页覆膜.BackColor = Color.FromArgb(224, 224, 224);
                foreach (Control c in p_内页覆膜.Controls)
                {
                    c.ForeColor = Color.Gray;
                    if (c.Text == "√")
                    {
                        c.BackColor = p_内页覆膜.BackColor;
                    }
                }
            }
        }

        private void comb_封面材质名称_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comb_内页材质名称_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }
}
