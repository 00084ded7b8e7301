/*
 * Tests the PDF imposition, folding and perfect-binding routines, and several WinForms tools, by
 * building small PDFs, running the routine and reading the output back. MakePdf writes n pages,
 * each carrying a "Pi" marker. ReadOrder and Walk follow form XObjects down to those markers to
 * recover which source pages each output page draws, in drawing order. Placement reads each page's
 * size and the translation used for its first placed XObject. GUI tests start a polling timer
 * before clicking a main-window menu item, so the timer can drive forms the click opens, and they
 * reach private members through reflection.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using BookCore;
using BookCore.BL;
using iTextSharp.text;
using iTextSharp.text.pdf;
using mivetro.code.快递面单.中通快递;
using mivetro.code.快递面单.极兔快递;
using Xunit;

namespace mivetro.Tests
{
    public class ToolsTests : 界面测试
    {
        /// <summary>
        /// Every helper file lands in the system temp folder with a "tools_" prefix, so the same
        /// name always maps to the same file and a later call overwrites an earlier one.
        /// </summary>
        static string Tmp(string name) { return Path.Combine(Path.GetTempPath(), "tools_" + name); }

        /// <summary>n 页的 PDF（默认 A5），第 i 页写着 "Pi"</summary>
        static string MakePdf(int n, Rectangle size = null)
        {
            // The name combines page count and page width, so MakePdf(8) and MakePdf(8,
            // PageSize.A4) get different files; with size null the width part is empty, giving
            // "tools_8pages.pdf".
            string path = Tmp(n + "pages" + size?.Width + ".pdf");
            var doc = new Document(size ?? PageSize.A5);
            using (var fs = new FileStream(path, FileMode.Create))
            {
                // Binding the writer to the document and stream must happen before Open, or
                // nothing is written to fs.
                PdfWriter.GetInstance(doc, fs);
                doc.Open();
                // A NewPage call on a still-empty page has no effect in iText, so the output has
                // exactly n pages, with page i showing "Pi".
                for (int i = 1; i <= n; i++) { doc.NewPage(); doc.Add(new Paragraph("P" + i)); }
                // Close writes the remaining page data and the trailer while fs is still open,
                // before the using block disposes it.
                doc.Close();
            }
            return path;
        }

        /// <summary>每页按画出的先后读回源页号（0 为空页）</summary>
        static List<List<int>> ReadOrder(string path)
        {
            var reader = new PdfReader(path);
            var pages = new List<List<int>>();
            for (int p = 1; p <= reader.NumberOfPages; p++)
            {
                var order = new List<int>();
                // Walking starts from the page's own content stream and page resources, so the
                // names used in its Do operators can be resolved.
                Walk(reader.GetPageContent(p), reader.GetPageN(p).GetAsDict(PdfName.Resources), order);
                pages.Add(order);
            }
            reader.Close();
            return pages;
        }

        /// <summary>每页的大小和源页画在哪里："宽x高 x,y"</summary>
        static List<string> Placement(string path)
        {
            var reader = new PdfReader(path);
            var pages = Enumerable.Range(1, reader.NumberOfPages).Select(p =>
            {
                // Matches the first "a b cm /Name Do" sequence; the two captured operands are the
                // x and y translation applied just before an XObject is drawn. A page without such
                // a sequence yields an empty "," position.
                var m = Regex.Match(Encoding.GetEncoding(1252).GetString(reader.GetPageContent(p)), @"(\S+) (\S+) cm /\S+ Do");
                // The size part is the page box width and height, as in "599x846 2,2".
                return reader.GetPageSize(p).Width + "x" + reader.GetPageSize(p).Height + " " + m.Groups[1].Value + "," + m.Groups[2].Value;
            }).ToList();
            reader.Close();
            return pages;
        }

        /// <summary>
        /// Recursive descent: a stream containing a literal "(Pn)" records n and stops; otherwise
        /// each "/Name Do" is followed to the named XObject and its content is walked in the order
        /// the operators appear.
        /// </summary>
        static void Walk(byte[] content, PdfDictionary res, List<int> order)
        {
            // Code page 1252 maps each byte to a single char, so the regexes can run over raw
            // content bytes.
            string text = Encoding.GetEncoding(1252).GetString(content);
            var mark = Regex.Match(text, @"\(P(\d+)\)");
            // Returning on the first marker means one stream contributes at most one page number.
            if (mark.Success) { order.Add(int.Parse(mark.Groups[1].Value)); return; }
            var xobjects = res?.GetAsDict(PdfName.Xobject);
            foreach (Match m in Regex.Matches(text, @"/([^\s/]+)\s+Do"))
            {
                var stream = (PrStream)PdfReader.GetPdfObject(xobjects.Get(new PdfName(m.Groups[1].Value)));
                // A form without its own Resources falls back to the caller's dictionary, so
                // nested names still resolve.
                Walk(PdfReader.GetStreamBytes(stream), stream.GetAsDict(PdfName.Resources) ?? res, order);
            }
        }

        [Fact]
        public void PageOrderRules()
        {
            // 页码顺序 returns zero-based source indices per slot: for 8 rib-bound pages one side
            // holds 7,0,1,6 and the other 5,2,3,4; the reversed variant swaps within each pair.
            Assert.Equal(new[] { 7, 0, 1, 6, 5, 2, 3, 4 }, PdfContentByteExtensions.页码顺序(8, (int)BindingType.RibBinding));
            Assert.Equal(new[] { 0, 7, 6, 1, 2, 5, 4, 3 }, PdfContentByteExtensions.页码顺序(8, (int)BindingType.RibBindingDaoxu));
            // With only 6 pages, the slots that would hold indices 6 and 7 in the 8-page order
            // (positions 0 and 3) come out as -1.
            Assert.Equal(new[] { -1, 0, 1, -1, 5, 2, 3, 4 }, PdfContentByteExtensions.页码顺序(6, (int)BindingType.RibBinding));
            Assert.Equal(Enumerable.Range(0, 5), PdfContentByteExtensions.页码顺序(5, (int)BindingType.Simplex));
            var cross = BaseFoldingService.按折法("十字折");
            // Cross fold: 9 pages need 2 sheets, and 2 sheets need 16 pages, so one sheet carries
            // 8 pages.
            Assert.Equal(2, cross.CalcBrokenCount(9));
            Assert.Equal(16, cross.CalcBrokenNeedPageCount(2));
            // Business fold: ten pages give three pieces.
            Assert.Equal(3, BaseFoldingService.按折法("商业折").CalcBrokenCount(10));
        }

        [Fact]
        public void CrossFoldSaddleStitchesEightPages()
        {
            string src = MakePdf(8), dst = Tmp("cross.pdf");
            // The two integers act as a start sheet and an end sheet that is not itself output, as
            // the accordion cases below show.
            BaseFoldingService.按折法("十字折").生成PDF(src, dst, 0, 1, BindingType.RibBinding);
            // 骑马钉取第一张和最后一张；一张的书两次都是第 0 张
            Assert.All(ReadOrder(dst), sheet => Assert.Equal(new[] { 8, 1, 2, 7, 6, 3, 4, 5 }, sheet));
            // 风琴折从第 1 张起：这一张是文档的第 9..16 页，不是从第 1 页算起
            BaseFoldingService.按折法("风琴折").生成PDF(MakePdf(16), dst, 1, 2, BindingType.Simplex);
            // One output page holding source pages 9 to 16 in order.
            Assert.Equal(new[] { Enumerable.Range(9, 8) }, ReadOrder(dst));
            // 风琴折只到第 1 张：三张的文档只出第 0 张（第 1..8 页）
            BaseFoldingService.按折法("风琴折").生成PDF(MakePdf(24), dst, 0, 1, BindingType.Simplex);
            Assert.Equal(new[] { Enumerable.Range(1, 8) }, ReadOrder(dst));
        }

        [Fact]
        public void FolioAndRollFoldsPlaceEightPagesAndFolioRefusesABadRange()
        {
            string src = MakePdf(8), dst = Tmp("folio.pdf");
            var folio = BaseFoldingService.按折法("对开折");
            // A 1..1 range is accepted here and places all eight pages in order across the output
            // pages.
            folio.生成PDF(src, dst, 1, 1, BindingType.AsInMiddle);
            Assert.Equal(Enumerable.Range(1, 8), ReadOrder(dst).SelectMany(p => p));
            // A start after the end (2, 1) throws, and the test checks only the message text.
            Assert.Equal("页码范围无效", Assert.ThrowsAny<System.Exception>(() => folio.生成PDF(src, dst, 2, 1, BindingType.AsSequence)).Message);
            // 商业折两个半份：每份正面 [4|1]、反面 [2|3]
            BaseFoldingService.按折法("商业折").生成PDF(src, dst, 0, 2, BindingType.Simplex);
            // The 0..2 range gives two halves, each producing a front page and a back page.
            Assert.Equal(new[] { "4,1", "2,3", "8,5", "6,7" }, ReadOrder(dst).Select(p => string.Join(",", p)));
        }

        [Fact]
        public void SaddleStitchImpositionOfEightPages()
        {
            string src = MakePdf(8), dst = Tmp("saddle.pdf");
            var reader = new PdfReader(src);
            // The 420×595 sheet size matches the default A5 page size that MakePdf uses.
            生成配版.单拼转骑马钉_竖版上翻_拼多个.pdf_骑马钉封面及内页处理(Tmp("saddle_tmp.pdf"), dst, reader, 420, 595, 0, "内页", 3);
            reader.Close();
            var pages = ReadOrder(dst);
            // 背面画在同一列：8 的背面是 7，1 的背面是 2
            Assert.Equal(new[] { 8, 1, 6, 3 }, pages[0]);
            Assert.Equal(new[] { 7, 2, 5, 4 }, pages[1]);
        }

        /// <summary>毫米转丝与丝转毫米互逆：10丝=0.0254mm</summary>
        [Fact]
        public void 毫米转丝与丝转毫米互逆()
        {
            Assert.Equal(393, mivetro.toolclass.GlobalFunc.mmtofix(1));
            // 取整只舍去不到 1 毫米
            Assert.InRange(mivetro.toolclass.GlobalFunc.fixtomm(mivetro.toolclass.GlobalFunc.mmtofix(100)), 99, 100);
        }

        /// <summary>需要服务器（文件上传.回答 接在 /hxws/ 的 multipart 请求上）</summary>
        [Fact]
        public void UploadOfTwoFiles()
        {
            var form = new mivetro.fileupload.http上传();
            // Upload_Request is private, so it is reached through reflection; Invoke returns a
            // boxed int, and these asserts expect 1 on success and 0 on failure.
            var upload = typeof(mivetro.fileupload.http上传).GetMethod("Upload_Request", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            string a = MakePdf(2), b = Tmp("order.txt");
            File.WriteAllText(b, "订单 12 张");
            foreach (var f in new[] { a, b })
                Assert.Equal(1, upload.Invoke(form, new object[] { "http://127.0.0.1:8733/hxws/upload.aspx?path=tools_test", f, Path.GetFileName(f), null }));
            // A URL no server answers makes the call return 0 and writes a "上传失败" text into the
            // form's lblState label.
            Assert.Equal(0, upload.Invoke(form, new object[] { "http://127.0.0.1:1/upload.aspx", b, "order.txt", null }));
            Assert.StartsWith("上传失败", form.Controls["lblState"].Text);
        }

        /// <summary>
        /// 主窗口 "工具/折页拼版" 打开折页拼版，按 按钮，在打开文件框里选 pdf，关掉提示后关上
        /// </summary>
        static void 在折页拼版里按(string 按钮, string pdf)
        {
            using (var main = new newmain())
            {
                // The timer ticks every 200 ms while the menu click below runs; each tick inspects
                // the open forms and takes a single step.
                var t = 新计时器(200);
                bool 已按 = false, 完成 = false;
                t.Tick += (s, e) =>
                {
                    var forms = System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList();
                    var f = forms.OfType<生成配版.折页拼版>().FirstOrDefault();
                    var 框 = forms.FirstOrDefault(x => x.GetType().Name == "DialogForm");
                    var 提示 = forms.FirstOrDefault(x => x.GetType().Name.Contains("MessageBox"));
                    // A message box means the run has finished: it is closed and 完成 is set, so a
                    // later tick can close the form.
                    if (提示 != null) { 提示.Close(); 完成 = true; }
                    else if (框 != null)
                    {
                        // In the file dialog the empty combo box receives the path and Open is
                        // pressed.
                        框.Controls.OfType<System.Windows.Forms.ComboBox>().First(c => c.Text == "").Text = pdf;
                        框.Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == "Open").PerformClick();
                    }
                    else if (完成) { t.Stop(); f.Close(); }
                    else if (f != null && !已按)
                    {
                        已按 = true;
                        // 已按 makes the button click happen once; BeginInvoke queues it so this
                        // tick returns first, and later ticks keep firing while the click shows
                        // its own dialogs.
                        f.BeginInvoke((System.Action)(() => f.Controls.OfType<System.Windows.Forms.Button>().First(b => b.Text == 按钮).PerformClick()));
                    }
                };
                t.Start();
                var top = main.MainMenuStrip.Items.Cast<System.Windows.Forms.ToolStripMenuItem>().First(m => m.Text == "工具");
                top.DropDownItems.Cast<System.Windows.Forms.ToolStripMenuItem>().First(m => m.Text == "折页拼版").PerformClick();
            }
        }

        [Fact]
        public void PerfectBindingOfEightPages()
        {
            // 从菜单胶装 A4 单拼：大版两列三行，页画在封面、封底（A4 高）和内页（A4 四周各加 2）的正中
            string src = MakePdf(8, PageSize.A4), 出 = src.Replace(".pdf", "_胶装");
            // The outputs are named from the source path with ".pdf" replaced by "_胶装" and then
            // "封面.pdf", "封底.pdf" and "内页.pdf".
            在折页拼版里按("无线胶装…", src);
            Assert.Equal(new[] { 1 }, ReadOrder(出 + "封面.pdf").SelectMany(p => p));
            Assert.Equal(new[] { 4 }, ReadOrder(出 + "封底.pdf").SelectMany(p => p));
            // The inner-page file has one source page per output page: 4, 5, 6, 7, 8.
            Assert.Equal(new[] { 4, 5, 6, 7, 8 }, ReadOrder(出 + "内页.pdf").Select(p => p.Single()));
            Assert.Equal(new[] { "1930x841 667.5,-0.5" }, Placement(出 + "封面.pdf"));
            Assert.Equal(Enumerable.Repeat("599x846 2,2", 5), Placement(出 + "内页.pdf"));
            var reader = new PdfReader(MakePdf(8)); // 页放在 1191×1191 的大版上
            // On the 1191×1191 sheet, all eight pages are written one per output page, in order.
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封面封2封3封底处理_单拼(Path.GetTempPath(), Tmp("pb_all.pdf"), reader, 1191, 1191, 0, 0);
            reader.Close();
            Assert.Equal(Enumerable.Range(1, 8), ReadOrder(Tmp("pb_all.pdf")).Select(p => p.Single()));
        }

        [Fact]
        public void PerfectBindingStretchModesPlaceInsideCoversAndCentreOnASheetOtherThanA3()
        {
            // 封面拉伸的封2封3：写出第 2、3 页
            var reader = new PdfReader(MakePdf(4, new Rectangle(200, 200)));
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封2封3处理_单拼_封面拉伸(Path.GetTempPath(), Tmp("pb_23.pdf"), Tmp("pb_23c.pdf"), reader, 1191, 1191, 0, 0);
            // Only pages 2 and 3 are written to the first output, one per page.
            Assert.Equal(new[] { 2, 3 }, ReadOrder(Tmp("pb_23.pdf")).Select(p => p.Single()));
            // 大版 1000×1400（宽高都不是 A3 高）：封底拉伸里每页的 x 为 边距 36 + (格宽 595+1400-1191 − 1000/2)/2 = 188，
            // y 按 格高 842+1000-1191 对 1400/3 取中，封面与封2、封3、封底一样
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封面封2封3封底处理_单拼_封底拉伸(Path.GetTempPath(), Tmp("pb_stretch.pdf"), reader, 1000, 1400, 0, 0, 0);
            reader.Close();
            Assert.Equal(Enumerable.Repeat("1608x651 188,707.17", 4), Placement(Tmp("pb_stretch.pdf")));
        }

        [Fact]
        public void WaybillsForTwoOrdersAreSignedAndABadKeyIsRefused()
        {
            // The stub server on port 18091 knows one customer, C100, with key key1; the finally
            // block stops it even when an assertion fails.
            var server = new express.ExpressServer(18091, new Dictionary<string, string> { { "C100", "key1" } });
            server.Start();
            try
            {
                string url = "http://127.0.0.1:18091/zto";
                // Two submissions with different ids each return their id as orderId and get
                // distinct bill codes.
                var bills = new[] { "A1", "A2" }.Select(id => new ApiClient(url, "C100", "submitAgent", "{\"id\":\"" + id + "\",\"remark\":\"名片\"}", "key1").ApiRequest_面单提交()).ToList();
                Assert.All(bills, b => Assert.True(b.result));
                Assert.Equal(new[] { "A1", "A2" }, bills.Select(b => b.data.orderId));
                Assert.NotEqual(bills[0].data.billCode, bills[1].data.billCode);
                // Same customer but the wrong key, so the signature check fails and "签名错误" is
                // returned.
                var bad = new ApiClient(url, "C100", "submitAgent", "{\"id\":\"A3\"}", "wrong").ApiRequest_面单提交();
                Assert.False(bad.result);
                Assert.Equal("签名错误", bad.message);

                // The same server and key on the /jt path; success there is reported as code "1"
                // rather than a boolean result.
                var jt = b_极兔面单类.to_提交面单(new re_极兔面单提交实体类 { txlogisticid = "J1", receivername = "张三" }, "http://127.0.0.1:18091/jt", "C100", "key1");
                Assert.Equal("1", jt.code);
                Assert.StartsWith("JT", jt.data.billCode);
            }
            finally { server.Stop(); }
        }

        /// <summary>
        /// 主窗口 "工具/文件上传工具2" 以对话框打开上传工具；打开后 做(工具) 驱动它，再关上
        /// </summary>
        static void 在上传工具里(System.Action<mivetro.fileupload.upload2> 做)
        {
            var f = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "aaa.config");
            // The first http or https URL in aaa.config next to the test binaries becomes the
            // server address, set before the main window is created.
            mivetro.statics.global_static_服务器ip.s_业务服务器复制基础资料.服务器ip = Regex.Match(File.ReadAllText(f), @"https?://[^<""\s]+").Value;
            using (var main = new newmain())
            {
                var t = 新计时器(200);
                t.Tick += (s, e) =>
                {
                    var u = System.Windows.Forms.Application.OpenForms.OfType<mivetro.fileupload.upload2>().FirstOrDefault();
                    if (u == null) return;
                    // The timer stops before 做 runs, so a slow 做 cannot be entered twice; the
                    // finally block closes the tool so the menu click can return even when an
                    // assertion fails.
                    t.Stop();
                    try { 做(u); } finally { u.Close(); }
                };
                t.Start();
                var top = main.MainMenuStrip.Items.Cast<System.Windows.Forms.ToolStripMenuItem>().First(m => m.Text == "工具");
                top.DropDownItems.Cast<System.Windows.Forms.ToolStripMenuItem>().First(m => m.Text == "文件上传工具2").PerformClick();
                // The timer is disposed only after the menu click has returned.
                t.Dispose();
            }
        }

        static T 字段<T>(object o, string name)
        {
            // Reads any instance field, public or not, by name; an unknown name makes GetField
            // return null and the call throws.
            return (T)o.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).GetValue(o);
        }

        static void 拖入(mivetro.fileupload.upload2 u, params string[] 文件)
        {
            // Calls the private drop handler directly with a FileDrop DataObject carrying the
            // paths, so no real drag is needed.
            typeof(mivetro.fileupload.upload2).GetMethod("listView2_DragDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(u, new object[] { u, new System.Windows.Forms.DragEventArgs(new System.Windows.Forms.DataObject(System.Windows.Forms.DataFormats.FileDrop, 文件), 0, 0, 0, System.Windows.Forms.DragDropEffects.All, System.Windows.Forms.DragDropEffects.Move) });
        }

        /// <summary>需要服务器：拖入一个订单的 PDF 和它的 .dat，按 上传，两个文件到了服务器的当天目录</summary>
        [Fact]
        public void Upload2SendsAnOrdersTwoFilesToTheServer()
        {
            // The Ticks suffix makes the file name differ on each run; the .dat name is the PDF
            // name plus ".dat".
            string 名 = "tools_order" + System.DateTime.Now.Ticks, pdf = Path.Combine(Path.GetTempPath(), 名 + ".pdf"), dat = pdf + ".dat";
            File.Copy(MakePdf(2), pdf, true);
            File.WriteAllText(dat, "订单 12 张");
            string[] 完成 = null;
            int 行数 = 0;
            在上传工具里(u =>
            {
                拖入(u, pdf, dat);
                // The row count is taken right after the drop: one row per dropped file, so 2
                // here.
                行数 = 字段<System.Data.DataSet>(u, "dataSet_内部供货商文件").Tables["t_contentproduct_content"].Rows.Count;
                字段<System.Windows.Forms.Button>(u, "button1").PerformClick();
                // donelist entries are server-relative paths of the form "\MMdd\name".
                完成 = 字段<System.Windows.Forms.ListBox>(u, "donelist").Items.Cast<string>().ToArray();
            });
            string 日 = System.DateTime.Now.ToString("MMdd");
            Assert.Equal(2, 行数);
            Assert.Equal(new[] { @"\" + 日 + @"\" + 名 + ".pdf", @"\" + 日 + @"\" + 名 + ".pdf.dat" }, 完成);
            // The stub server stores uploads under stubs/server/run/upload/MMdd, five levels above
            // the test binaries.
            string 服务器目录 = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "server", "run", "upload", 日);
            Assert.Equal(File.ReadAllBytes(pdf), File.ReadAllBytes(Path.Combine(服务器目录, 名 + ".pdf")));
        }

        /// <summary>BBIn 的描述文件第 20 行的下单文件名带了不许的字：记一行错误，什么也不排上</summary>
        [Fact]
        public void Upload2RefusesABadOrderFileNameInTheDescription()
        {
            string txt = Tmp("bad描述文件.txt");
            File.WriteAllLines(txt, Enumerable.Repeat("", 20).Concat(new[] { new string(' ', 21) + "订单 12!" }));
            在上传工具里(u =>
            {
                拖入(u, txt);
                Assert.Contains("第20行上单文件名出错误", 字段<System.Windows.Forms.RichTextBox>(u, "tbLog").Text);
                Assert.Empty(字段<System.Windows.Forms.ListView>(u, "listView2_接收待处理下单文件").Items);
            });
        }

        /// <summary>
        /// 客户端主窗口带出命名工具条，联单、纸杯、封套、手提袋页上是各自的报价组件；CorelDRAW 里打开的文件名在彩页模式下解读成会员号、品种、尺寸、数量、款数、加工，
        /// 并拟出输出名称；不合格式的文件名只给提示
        /// </summary>
        [Fact]
        public void NamingToolTurnsACorelDrawFileNameIntoItsParts()
        {
            var cdr = new CorelDRAW.Application();
            // The file name follows the 会员号-材料-尺寸-数量-款数-加工 pattern that set_彩页 parses.
            cdr.OpenDocument(Path.Combine(Path.GetTempPath(), "8001-铜版纸300克-210x285-1000张-2款-覆膜.cdr"));
            using (var client = new newclient())
            {
                client.Show();
                // Showing the client window must bring up exactly one naming tool, or Single
                // throws.
                var tool = System.Windows.Forms.Application.OpenForms.OfType<文件命名.tool>().Single();
                var aa = 字段<mivetro.cdr.cdr命名>(tool, "aa");
                try
                {
                    foreach (string 页 in new[] { "联单", "纸杯", "封套", "手提袋" })
                        Assert.Contains(字段<System.Windows.Forms.TabPage>(aa, "tabPage_" + 页).Controls.Cast<System.Windows.Forms.Control>(), c => c is mivetro.ui.bjclient.bj_组件接口);
                    字段<System.Windows.Forms.CheckBox>(aa, "c_识别会员号").Checked = true;
                    // set_彩页 reads the active document's name, so it has to run after
                    // OpenDocument.
                    tool.set_彩页();
                    Assert.Equal("8001", 字段<System.Windows.Forms.TextBox>(aa, "G_会员号").Text);
                    var k = aa.cdr_参数.dic.Values.Single();
                    // Quantity and 款数 come back as numbers (1000 and 2), the other parts as text.
                    Assert.Equal(new object[] { "铜版纸300克", "210x285", 1000, 2, "覆膜" }, new object[] { k.s_主材料名称, k.s_目标说明, k.d_数量, k.d_款数, k.s_加工 });
                    // The output name keeps the parts but drops "张" from the quantity.
                    Assert.Equal("8001-铜版纸300克-210x285-1000-2款-覆膜", 字段<System.Windows.Forms.TextBox>(aa, "out_彩页输出名称").Text);

                    cdr.OpenDocument(Path.Combine(Path.GetTempPath(), "新建图形.cdr"));
                    tool.set_彩页();
                    // A name outside the pattern clears the parsed entries and only sets a hint.
                    Assert.Empty(aa.cdr_参数.dic);
                    Assert.StartsWith("文件名不合命名格式", 字段<System.Windows.Forms.Label>(aa, "l_彩页报价结果").Text);
                }
                finally
                {
                    // Teardown first stops the component's timer, then closes and disposes the
                    // tool and component, and runs even when an assertion fails.
                    aa.timer_del();
                    aa.Close6();
                    tool.Close();
                    tool.Dispose();
                    aa.Dispose();
                }
            }
        }

        /// <summary>文本按钮列：编辑格用文本按钮编辑框，改的字提交回格里</summary>
        [Fact]
        public void TextButtonColumnEditsACell()
        {
            using (var f = new System.Windows.Forms.Form())
            {
                var dv = new System.Windows.Forms.DataGridView { Dock = System.Windows.Forms.DockStyle.Fill, AllowUserToAddRows = false };
                dv.Columns.Add(new dv_自定义.DataGridViewTextButtonColumn { Name = "hx_后加工" });
                f.Controls.Add(dv);
                f.Show();
                dv.Rows.Add("覆膜");
                dv.CurrentCell = dv.Rows[0].Cells[0];
                // BeginEdit needs a current cell, which is why CurrentCell is set first;
                // AllowUserToAddRows is off so row 0 is the only row.
                Assert.True(dv.BeginEdit(false));
                // The column hosts a TextButton as its editing control, and it starts with the
                // cell's text.
                var c = (global::ui.TextButton)dv.EditingControl;
                Assert.Equal("覆膜", c.Text);
                c.Text = "覆膜-圆角";
                // EndEdit commits the control's text back into the cell value.
                Assert.True(dv.EndEdit());
                Assert.Equal("覆膜-圆角", dv.Rows[0].Cells["hx_后加工"].Value);
            }
        }
    }
}
