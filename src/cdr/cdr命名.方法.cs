/*
 * Runtime logic of the naming window, which follows CorelDRAW's active document. getreg loads the
 * member id, service address and saved output folder, then starts timer1. Each tick compares the
 * active document's full path with cdr_file and calls show_setting when it differs. show_setting
 * picks the product tab from main.cdr模式, copies the document's name, path, page size and page
 * count into fields, parses the name with get_按文件名解读, passes the result to the matching quote
 * control and drafts an output name. Save and format handlers find their controls by product name,
 * and a user close only hides the window unless Close6 was called.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mivetro.statics;
using mivetro.ui.bjclient.文件名选择类;

namespace mivetro.cdr
{
    partial class cdr命名
    {
        /// <summary>登陆会员的 id（getreg 读入）</summary>
        private string _buffer列表_当前登陆用户ID;
        /// <summary>文件名检查服务的地址（getreg 读入）</summary>
        private string url_server;
        /// <summary>最近一次由文件名解读出的选项</summary>
        public b_按文件名自动选择类 cdr_参数;
        /// <summary>Close6 置位后窗口才真正关闭，否则只隐藏</summary>
        private bool is_关闭;

        /// <summary>
        /// 读登陆的会员与服务器地址；开始轮询 CorelDRAW 的当前文档
        /// </summary>
        private void getreg()
        {
            _buffer列表_当前登陆用户ID = global_static_账户.uid.ToString();
            url_server = global_static_服务器ip.服务地址("filenamecheck");
            ok_dir.Text = mivetro.文件保存.文件读取("输出目录") ?? "";
            // Polling starts only here, so the window follows CorelDRAW only after getreg has been
            // called.
            timer1.Start();
        }

        /// <summary>模式对应的产品页：1 名片，2 彩页，3 不干胶</summary>
        string 当前产品 => main.cdr模式 == 1 ? "名片" : main.cdr模式 == 3 ? "不干胶" : "彩页";

        /// <summary>
        /// 按当前模式切到产品页，读 CorelDRAW 的当前文档，由它的文件名解读出选项，给报价组件，并拟好输出名称
        /// </summary>
        public void show_setting()
        {
            string 品 = 当前产品;
            flatTabControl1.SelectedTab = 控件<TabPage>("tabPage_" + 品);
            // A new Application object is created on each call. ActiveDocument is null when
            // nothing is open, and that case is reported on the label before returning.
            CorelDRAW.Document doc = new CorelDRAW.Application().ActiveDocument;
            is_cdr_stat = doc != null;
            if (!is_cdr_stat)
            {
                控件<Label>("l_" + 品 + "报价结果").Text = "CorelDRAW 没有打开的文件";
                return;
            }
            // cdr_file is what timer1_Tick compares against, and it is set before parsing. A name
            // that fails to parse is therefore not read again on later ticks until the document
            // changes.
            cdr_file = doc.FullFileName;
            cdr_filename = doc.FileName;
            cdr_paht = doc.FilePath;
            // Page width and height are stored before parsing because get_按文件名解读 copies them into
            // its result and uses them as the size when automatic size is on.
            cdr_withd = doc.ActivePage.SizeWidth;
            cdr_height = doc.ActivePage.SizeHeight;
            cdr_pages = doc.Pages.Count;
            控件<TextBox>("old_" + 品 + "原件名").Text = cdr_filename;
            cdr_参数 = get_按文件名解读(cdr_filename);
            // An empty dic means the name lacked numeric quantity and count segments. The quote
            // controls are then left as they were.
            if (cdr_参数.dic.Count == 0)
            {
                控件<Label>("l_" + 品 + "报价结果").Text = "文件名不合命名格式：[会员号-]品种-尺寸-数量-款数[-加工]";
                return;
            }
            控件<Label>("l_" + 品 + "报价结果").Text = "";
            // Only modes 1 and 3 have their own controls; any other value falls to the 彩页 control,
            // which matches 当前产品.
            if (main.cdr模式 == 1) mp_报价组件1.set_按文件名生成选项(cdr_参数);
            else if (main.cdr模式 == 3) bg_报价组件1.set_按文件名生成选项(cdr_参数);
            else dm_报价组件1.set_按文件名生成选项(cdr_参数);
            var k = cdr_参数.dic.Values.First();
            // Example: with G_会员号 holding 123 and the file 名片-90x54-500张-2款-覆膜.cdr, this gives
            // 123-名片-90x54-500-2款-覆膜. Only one entry is ever added, so First picks that one.
            控件<TextBox>("out_" + 品 + "输出名称").Text = G_会员号.Text + "-" + k.s_主材料名称 + "-" + k.s_目标说明 + "-" + k.d_数量 + "-" + k.d_款数 + "款" + (k.s_加工 == "" ? "" : "-" + k.s_加工);
        }

        /// <summary>
        /// 文件名 [会员号-]品种-尺寸-数量-款数[-加工...] 解读成一款：识别会员号时，开头的数字段是会员号；
        /// 自动识别尺寸时，尺寸取页面的 宽x高（毫米）；数量、款数取段里的数字。不合格式时 dic 为空
        /// </summary>
        public b_按文件名自动选择类 get_按文件名解读(string 文件名)
        {
            // Is_要PDF格式 reads the PDF radio on the tab for the current mode, which is not
            // necessarily the tab on screen.
            b_按文件名自动选择类 r = new b_按文件名自动选择类 { Cdr_文件名 = 文件名, Cdr_页面宽 = cdr_withd, Cdr_页面高 = cdr_height, Cdr_页数 = cdr_pages, Is_自动识别尺寸 = auto_size.Checked, Is_要PDF格式 = 控件<RadioButton>("save_" + 当前产品 + "格式PDF").Checked };
            // A name with no '-' yields a single segment, which then fails the four-segment check
            // below.
            var 段 = Path.GetFileNameWithoutExtension(文件名).Split('-').Select(s => s.Trim()).ToList();
            // Only an all-digit first segment counts as a member number. It is copied into G_会员号
            // and removed, so the indexes below start at the product. Example: 88-彩页-A4-1000-1
            // sets G_会员号 to 88 and leaves four segments.
            if (c_识别会员号.Checked && Regex.IsMatch(段[0], @"^\d+$"))
            {
                G_会员号.Text = 段[0];
                段.RemoveAt(0);
            }
            // At least four segments are needed. Quantity and count take the leading digits of
            // segments 2 and 3, so 500张 reads as 500 while 张500 fails. With fewer segments both
            // are Match.Empty, whose Success is false.
            Match 数量 = 段.Count > 3 ? Regex.Match(段[2], @"^\d+") : Match.Empty, 款数 = 段.Count > 3 ? Regex.Match(段[3], @"^\d+") : Match.Empty;
            if (!数量.Success || !款数.Success) return r;
            // The key is the remaining segments joined by '-', without any member number.
            // int.Parse throws OverflowException when a digit run exceeds the int range. s_加工 is
            // "" when there are exactly four segments.
            r.dic[string.Join("-", 段)] = new b_按文件名自动选择类.s_按文件名自动选择类
            {
                s_主材料名称 = 段[0],
                s_目标说明 = r.Is_自动识别尺寸 ? cdr_withd + "x" + cdr_height : 段[1],
                d_数量 = int.Parse(数量.Value),
                d_款数 = int.Parse(款数.Value),
                s_加工 = string.Join("-", 段.Skip(4))
            };
            return r;
        }

        /// <summary>CDR/PDF 的选择记下；选 CDR 时才能改输出名称并保存</summary>
        private void save_格式_CheckedChanged(string 品)
        {
            RadioButton cdr = 控件<RadioButton>("save_" + 品 + "格式CDR"), pdf = 控件<RadioButton>("save_" + 品 + "格式PDF");
            // The output name box and the save button are enabled only while CDR is selected.
            控件<TextBox>("out_" + 品 + "输出名称").Enabled = 控件<Button>("bt_" + 品 + "保存").Enabled = cdr.Checked;
            // Both radios raise CheckedChanged when the choice switches, so both keys are written
            // twice for each switch.
            mivetro.文件保存.文件写入("save_" + 品 + "格式CDR", cdr.Checked.ToString());
            mivetro.文件保存.文件写入("save_" + 品 + "格式PDF", pdf.Checked.ToString());
        }

        /// <summary>当前文档以输出名称另存到输出目录（CDR，或发布成 PDF）</summary>
        private void bt_保存_Click(string 品)
        {
            CorelDRAW.Document doc = new CorelDRAW.Application().ActiveDocument;
            string 名 = 控件<TextBox>("out_" + 品 + "输出名称").Text.Trim();
            // Nothing is saved unless a document is open, the trimmed name is non-empty and the
            // folder already exists; the folder is not created here.
            if (doc == null || 名 == "" || !Directory.Exists(ok_dir.Text))
            {
                控件<Label>("l_" + 品 + "报价结果").Text = "请打开文件、填好输出名称和输出目录";
                return;
            }
            // The folder is stored only after the checks pass, so getreg restores the last folder
            // actually used for a save.
            mivetro.文件保存.文件写入("输出目录", ok_dir.Text);
            // The extension is appended here, so the name box holds the name without an extension.
            if (控件<RadioButton>("save_" + 品 + "格式PDF").Checked) doc.PublishToPDF(Path.Combine(ok_dir.Text, 名 + ".pdf"));
            else doc.SaveAs(Path.Combine(ok_dir.Text, 名 + ".cdr"));
            控件<Label>("l_" + 品 + "报价结果").Text = "已保存：" + 名;
        }

        /// <summary>CorelDRAW 换了当前文档时重新解读</summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            CorelDRAW.Document doc = new CorelDRAW.Application().ActiveDocument;
            // Comparing with cdr_file keeps the same document from being parsed again every
            // second. While no document is open, nothing happens.
            if (doc != null && doc.FullFileName != cdr_file) show_setting();
        }

        public void timer_del()
        {
            // Ends the polling started in getreg and releases the timer.
            timer1.Stop();
            timer1.Dispose();
        }

        /// <summary>放开鼠标，光标复原</summary>
        public void hide_mouse()
        {
            Capture = false;
            Cursor = Cursors.Default;
        }

        /// <summary>真正关闭窗口</summary>
        public void Close6()
        {
            // The flag has to be set before Close so that cdr命名_FormClosing lets this close go
            // through.
            is_关闭 = true;
            Close();
        }

        /// <summary>窗口显示着时放到最前</summary>
        public void shouQian()
        {
            if (Visible) Activate();
        }

        /// <summary>点关闭只隐藏，Close6 才关</summary>
        private void cdr命名_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only user closes are turned into Hide; closes for any other reason go ahead even
            // without Close6.
            if (!is_关闭 && e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        /// <summary>
        /// 纸杯页：放进纸杯报价组件，读入可选的纸杯
        /// </summary>
        void get_on_使用的纸杯()
        {
            // A new control is created on each call, so a second call leaves two quote controls on
            // the tab.
            bj_纸杯报价组件1 = new mivetro.ui.bjclient.bj_纸杯报价组件 { Dock = DockStyle.Fill };
            tabPage_纸杯.Controls.Add(bj_纸杯报价组件1);
            bj_纸杯报价组件1.BringToFront();
            // ini_laod runs only after the control has been placed on the tab.
            bj_纸杯报价组件1.ini_laod();
        }
    }
}
