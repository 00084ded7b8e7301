/*
 * Hosts one quoting component at a time and prices with it. The product list holds reflected
 * component types, then generic items and album categories that ini_load appends. The list index
 * decides which kind of component set_显示组件 builds. get_报价 gets a fresh quote-centre id and sets
 * the current member. It then calls the component and reads its error and price through get_错误 and
 * get_价格, because components report them in different fields. It also fixes up the quote header.
 * set_打开报价 finds the component from the header's 报价类型 and lets it reload the saved content.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using mivetro.u_会员表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 报价中心：左边是产品种类（每种一个报价组件），选会员和发货方式后报价，显示价格和报价号；按报价号重新打开报价
    /// </summary>
    public class bj_报价中心 : UserControl
    {
        /// <summary>
        /// 按类名去掉前缀后缀会与别的组件同名的组件（pvc_报价组件 与 hbdm_报价组件 都会是“报价”），或表头另记产品名称的组件（信封记作“拼版信封”）：另定的产品名称
        /// </summary>
        static readonly Dictionary<string, string> 另定的产品名称 = new Dictionary<string, string> { { "pvc_报价组件", "PVC卡" }, { "bj_信封报价组件", "拼版信封" } };

        /// <summary>
        /// 产品种类与它的报价组件：程序里每个实现 bj_组件接口 的组件一种，名称去掉前缀（bj_ 等）和“报价组件/组件”后缀
        /// （与报价记录总表的 hx_报价类型 一致，如 bj_门票 → 门票）
        /// </summary>
        public static readonly List<KeyValuePair<string, Type>> 产品列表 = typeof(bj_报价中心).Assembly.GetTypes()
            .Where(t => typeof(bj_组件接口).IsAssignableFrom(t) && typeof(Control).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null && t != typeof(bj_通用))
            .Select(t => new KeyValuePair<string, Type>(get_产品名称(t), t)).OrderBy(kv => kv.Key).ToList();

        /// <summary>
        /// 构造函数或 Load 里已经自己调用初始化方法的组件
        /// </summary>
        static readonly HashSet<string> 自己初始化的组件 = new HashSet<string> { "bj_其他报价组件", "bj_手提袋组件", "bj_信封报价组件", "bj_彩色无纺布袋报价组件" };

        /// <summary>
        /// 组件类名 → 产品名称
        /// </summary>
        public static string get_产品名称(Type t)
        {
            // Example: hbdm_报价组件 gives "报价组件" after the first '_'. The "报价组件" suffix is skipped
            // because it is the whole string. The "组件" suffix then leaves "报价", the same name
            // pvc_报价组件 would get, which is why the override table exists.
            if (另定的产品名称.ContainsKey(t.Name)) return 另定的产品名称[t.Name];
            // A name without '_' gives IndexOf -1, so the whole name is kept.
            string s = t.Name.Substring(t.Name.IndexOf('_') + 1);
            foreach (string 后缀 in new[] { "_报价组件", "报价组件", "组件" })
                if (s.EndsWith(后缀) && s.Length > 后缀.Length) return s.Substring(0, s.Length - 后缀.Length);
            return s;
        }

        /// <summary>
        /// 新建组件，并调用它公开的初始化方法（ini_load / ini_laod / load_ini …）
        /// </summary>
        public static Control new_组件(Type t)
        {
            Control c = (Control)Activator.CreateInstance(t);
            // Listed components initialise themselves, so they are skipped here to avoid a second
            // initialisation.
            if (!自己初始化的组件.Contains(t.Name))
                foreach (string m in new[] { "ini_load", "ini_laod", "load_ini", "initcontrols", "iniload", "init_load" })
                {
                    // Only a public parameterless method is found. The first name that matches is
                    // invoked and the rest are not tried.
                    var mi = t.GetMethod(m, Type.EmptyTypes);
                    if (mi != null) { mi.Invoke(c, null); break; }
                }
            return c;
        }

        public ListBox list_产品;
        public ComboBox comb_会员;
        public ComboBox comb_发货方式;
        public TextBox txt_备注;
        public Button btn_报价;
        public Label lab_价格;
        public Label lab_报价号;
        public TextBox txt_报价号;
        public Button btn_打开报价;
        public Panel panel_组件;
        public Label lab_提示;

        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;

        /// <summary>通用报价的项目名称：列在产品种类之后，每个项目一个 bj_通用（它的 s_通用开关名称）</summary>
        readonly List<string> 通用项目 = new List<string>();

        /// <summary>通用画册的产品大类（尺寸表里的）：列在通用项目之后，每类一个 bj_通用画册（它的 s_产品大类名称）</summary>
        readonly List<string> 画册大类 = new List<string>();

        /// <summary>当前显示的报价组件</summary>
        public bj_组件接口 当前组件 { get; private set; }

        public bj_报价中心()
        {
            list_产品 = new ListBox { Dock = DockStyle.Left, Width = 160 };
            var p_上 = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 64, WrapContents = true };
            comb_会员 = new ComboBox { Width = 200, DropDownStyle = ComboBoxStyle.DropDownList };
            comb_发货方式 = new ComboBox { Width = 140, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "hx_名称" };
            txt_备注 = new TextBox { Width = 160 };
            btn_报价 = new Button { Text = "报价", Width = 60 };
            lab_价格 = new Label { AutoSize = true, Text = "价格：" };
            lab_报价号 = new Label { AutoSize = true, Text = "报价号：" };
            txt_报价号 = new TextBox { Width = 70 };
            btn_打开报价 = new Button { Text = "打开报价", Width = 80 };
            lab_提示 = new Label { AutoSize = true, ForeColor = Color.Red };
            p_上.Controls.AddRange(new Control[] { new Label { Text = "会员", AutoSize = true }, comb_会员, new Label { Text = "发货方式", AutoSize = true }, comb_发货方式,
                new Label { Text = "备注", AutoSize = true }, txt_备注, btn_报价, lab_价格, lab_报价号, txt_报价号, btn_打开报价, lab_提示 });
            panel_组件 = new Panel { Dock = DockStyle.Fill, AutoScroll = true };
            Controls.Add(panel_组件);
            Controls.Add(p_上);
            Controls.Add(list_产品);
            foreach (var kv in 产品列表) list_产品.Items.Add(kv.Key);
            list_产品.SelectedIndexChanged += (s, e) => set_显示组件(list_产品.SelectedIndex);
            btn_报价.Click += (s, e) => get_报价();
            btn_打开报价.Click += (s, e) => { int id; if (int.TryParse(txt_报价号.Text.Trim(), out id)) set_打开报价(id); else lab_提示.Text = "请输入报价号"; };
        }

        /// <summary>
        /// 读会员（和登陆的操作员）、发货方式、通用报价的项目和通用画册的产品大类
        /// </summary>
        public void ini_load()
        {
            bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            try
            {
                comb_会员.Items.Clear();
                foreach (u_会员表1 u in bj_报价记录总表_server.get_会员列表()) comb_会员.Items.Add(u);
                // 登陆的操作员作为管理账户报价（信封等只接受管理账户或销售人报价）
                if (statics.global_static_账户.user != "") comb_会员.Items.Add(new u_管理账户表1 { 用户名 = statics.global_static_账户.user, account = statics.global_static_账户.user, uid = statics.global_static_账户.uid.ToString(), 会员身份 = "管理员" });
                if (comb_会员.Items.Count > 0) comb_会员.SelectedIndex = 0;
                comb_发货方式.Items.Clear();
                // A placeholder at index 0 means "no shipping method". get_报价 treats index 0 as
                // none.
                comb_发货方式.Items.Add(new dalrenor.z_发货方式表 { hx_名称 = "（不选）" });
                foreach (dalrenor.z_发货方式表 z in bj_报价记录总表_server.get_发货方式列表()) comb_发货方式.Items.Add(z);
                comb_发货方式.SelectedIndex = 0;
                foreach (var a in ClassDataQuery.all_通用_选项开关表sfz.GetAllInfo())
                {
                    通用项目.Add(a.xiangmumingcheng);
                    // These items come after the 产品列表 entries, and 画册 items come after these.
                    // set_显示组件 relies on this order.
                    list_产品.Items.Add("通用:" + a.xiangmumingcheng);
                }
                foreach (string s in ClassDataQuery.hcty_通用画册尺寸表.GetList().Select(a => a.hx_产品大类名称).Distinct())
                {
                    画册大类.Add(s);
                    list_产品.Items.Add("通用画册:" + s);
                }
            }
            catch (Exception ex)
            {
                lab_提示.Text = "读取会员和发货方式出错：" + ex.Message;
            }
        }

        /// <summary>
        /// 显示第 i 种产品的报价组件（新建一个）
        /// </summary>
        public void set_显示组件(int i)
        {
            if (i < 0 || i >= list_产品.Items.Count) return;
            // Changing SelectedIndex fires SelectedIndexChanged, which calls back here with a
            // matching index, and that call builds the component.
            if (list_产品.SelectedIndex != i) { list_产品.SelectedIndex = i; return; }
            panel_组件.Controls.Clear();
            // Example: 20 products and 3 generic items. Index 21 builds bj_通用 for 通用项目[1], and
            // index 23 builds bj_通用画册 for 画册大类[0].
            Control c = i < 产品列表.Count ? new_组件(产品列表[i].Value) : i < 产品列表.Count + 通用项目.Count ? new bj_通用 { s_通用开关名称 = 通用项目[i - 产品列表.Count] } : (Control)new bj_通用画册 { s_产品大类名称 = 画册大类[i - 产品列表.Count - 通用项目.Count] };
            c.Dock = DockStyle.Fill;
            panel_组件.Controls.Add(c);
            控件排开.排开(c);
            当前组件 = c as bj_组件接口;
            lab_价格.Text = "价格：";
            lab_报价号.Text = "报价号：";
            lab_提示.Text = "";
        }

        /// <summary>
        /// 用当前组件报价：新的报价中心id，选定的会员与发货方式；显示价格和报价号
        /// </summary>
        public bj_返回结果 get_报价()
        {
            lab_提示.Text = "";
            lab_价格.Text = "价格：";
            lab_报价号.Text = "报价号：";
            txt_报价号.Text = "";
            if (当前组件 == null) { lab_提示.Text = "请选择产品"; return null; }
            u_会员表1 u = comb_会员.SelectedItem as u_会员表1;
            if (u == null) { lab_提示.Text = "请选择会员"; return null; }
            dalrenor.z_发货方式表 z = comb_发货方式.SelectedIndex > 0 ? comb_发货方式.SelectedItem as dalrenor.z_发货方式表 : null;
            // Each quote attempt gets a new id, and the member is made current, which getErpData
            // reads when it fills the header.
            u.报价中心id = bj_报价记录总表_server.new_报价中心id();
            u_会员表1.set_Currentu_会员表1(u);
            // With no shipping method the two-argument overload is used. Otherwise the full
            // overload is used with 下单方式 "报价中心".
            bj_返回结果 r = z == null ? 当前组件.get_报价结果(u, txt_备注.Text) : 当前组件.get_报价结果(u, z, txt_备注.Text, false, "报价中心");
            string s_错误 = get_错误(r);
            if (s_错误 != null) { lab_提示.Text = s_错误; return r; }
            // Results carrying a 杂件 or 数码卷标不干胶 record are saved here under the product name, and
            // that save gives the quote number.
            if (r.bj_记录表 != null && (r.bj_记录表.box_杂件 != null || r.bj_记录表.box_数码卷标不干胶 != null)) r.报价号 = r.bj_记录表.保存(u.报价中心id, get_产品名称(当前组件.GetType()));
            if (r.存表data is ClassDataQuery.suxk_数码小卡记录表) bj_报价记录总表_server.insert_a_info_by_报价中心id(u.报价中心id, get_产品名称(当前组件.GetType()));
            decimal? d_价格 = get_价格(r);
            // Preference runs from 报价号 to 默认报价号 to the fresh centre id. Example: 报价号 0 and 默认报价号
            // 512 give 512.
            int bj_id = r.报价号 > 0 ? r.报价号 : r.默认报价号 > 0 ? r.默认报价号 : u.报价中心id;
            // 结果里没有价格、而组件已把价格存进报价单表头（联单等）时，显示表头的价格
            var head = bj_报价记录总表_server.get_by_报价中心id(bj_id);
            if (!d_价格.HasValue && head != null && head.hx_价格 != 0) d_价格 = head.hx_价格;
            // The price is written back only to a header created under this attempt's own centre
            // id.
            if (d_价格.HasValue && bj_id == u.报价中心id && head != null)
                bj_报价记录总表_server.set_报价价格(bj_id, d_价格.Value);
            // 组件没有给报价号、也没有存下报价中心id 的报价单时，报价没有保存：不显示报价号
            string s_报价号 = bj_id != u.报价中心id || head != null ? bj_id.ToString() : "";
            lab_价格.Text = "价格：" + (d_价格.HasValue ? d_价格.Value.ToString("0.##") : "");
            lab_报价号.Text = "报价号：" + s_报价号;
            txt_报价号.Text = s_报价号;
            return r;
        }

        /// <summary>
        /// 按报价号打开报价：显示它的产品组件，再由组件读回报价内容
        /// </summary>
        public void set_打开报价(int bj_id)
        {
            var head = bj_报价记录总表_server.get_by_报价中心id(bj_id);
            if (head != null)
                for (int i = 0; i < 产品列表.Count; i++)
                    if (产品列表[i].Key == head.hx_报价类型) set_显示组件(i);
            // If the header is missing or its type matches nothing, 当前组件 stays whatever was shown
            // before.
            if (当前组件 == null) { lab_提示.Text = "没有报价号" + bj_id; return; }
            当前组件.set_显示的报价号的内容(bj_id);
            lab_报价号.Text = "报价号：" + bj_id;
            lab_价格.Text = "价格：" + (head != null ? head.hx_价格.ToString("0.##") : "");
        }

        /// <summary>
        /// 结果中的错误说明（各组件填写的方式不同）；没有错误时为 null
        /// </summary>
        public static string get_错误(bj_返回结果 r)
        {
            if (r == null) return "报价没有结果";
            // Checks run in this order and the first match wins, so a result that fills several
            // fields reports the earliest one.
            if (r.JD_result != null && !r.JD_ok) return r.JD_result;
            if (!string.IsNullOrEmpty(r.error_message)) return r.error_message;
            if (!string.IsNullOrEmpty(r.ms_错误提示)) return r.ms_错误提示;
            if (!string.IsNullOrEmpty(r.Sn_错误描述)) return r.Sn_错误描述;
            if (r.is_error) return r.str_错误信息;
            if (r.b_报价结果包含错误) return r.str_错误内容;
            if (!string.IsNullOrEmpty(r.s_提示文字)) return r.s_提示文字;
            if (!string.IsNullOrEmpty(r.error_str)) return r.error_str;
            if (!r.b_成功) return r.s_附加说明;
            if (!r.is_计算成功 && !string.IsNullOrEmpty(r.sn_报价信息)) return r.sn_报价信息;
            // PVC卡、PVC名片：出错时报价号为 0，过程记录是错误说明
            if (r.报价号 == 0 && r.默认报价号 == 0 && !string.IsNullOrEmpty(r.过程记录)) return r.过程记录;
            return null;
        }

        /// <summary>
        /// 结果中的价格；组件不计价时为 null
        /// </summary>
        public static decimal? get_价格(bj_返回结果 r)
        {
            decimal d;
            if (r.JD_hxp is 黑熊报价.kBHXV2客户端报价版 && decimal.TryParse(((黑熊报价.kBHXV2客户端报价版)r.JD_hxp).GetTotalPrice().String_TotalPrice, out d)) return d;
            // A zero in these fields counts as no price, and the next source is tried.
            if (r.f_最后价格 != 0) return (decimal)r.f_最后价格;
            if (r.hx_totalPrice != 0) return r.hx_totalPrice;
            if (r.存表data is ClassDataQuery.suxk_数码小卡记录表) return ((ClassDataQuery.suxk_数码小卡记录表)r.存表data).hx_总价;
            if (decimal.TryParse(r.str_计算结果, out d)) return d;
            // 封套、碳带、特价手提袋：价格在结果对象（报价记录的json）的 报价结果 里
            if (r.Object != null && r.Object.StartsWith("{") && decimal.TryParse((string)Newtonsoft.Json.Linq.JObject.Parse(r.Object)["报价结果"], out d)) return d;
            return null;
        }
    }
}
