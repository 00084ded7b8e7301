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
    public class ToolsTests
    {
        static string Tmp(string name) { return Path.Combine(Path.GetTempPath(), "tools_" + name); }

        /// <summary>n 页的 PDF，第 i 页写着 "Pi"</summary>
        static string MakePdf(int n)
        {
            string path = Tmp(n + "pages.pdf");
            var doc = new Document(PageSize.A5);
            using (var fs = new FileStream(path, FileMode.Create))
            {
                PdfWriter.GetInstance(doc, fs);
                doc.Open();
                for (int i = 1; i <= n; i++) { doc.NewPage(); doc.Add(new Paragraph("P" + i)); }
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
                Walk(reader.GetPageContent(p), reader.GetPageN(p).GetAsDict(PdfName.Resources), order);
                pages.Add(order);
            }
            reader.Close();
            return pages;
        }

        static void Walk(byte[] content, PdfDictionary res, List<int> order)
        {
            string text = Encoding.GetEncoding(1252).GetString(content);
            var mark = Regex.Match(text, @"\(P(\d+)\)");
            if (mark.Success) { order.Add(int.Parse(mark.Groups[1].Value)); return; }
            var xobjects = res?.GetAsDict(PdfName.Xobject);
            foreach (Match m in Regex.Matches(text, @"/([^\s/]+)\s+Do"))
            {
                var stream = (PrStream)PdfReader.GetPdfObject(xobjects.Get(new PdfName(m.Groups[1].Value)));
                Walk(PdfReader.GetStreamBytes(stream), stream.GetAsDict(PdfName.Resources) ?? res, order);
            }
        }

        [Fact]
        public void PageOrderRules()
        {
            Assert.Equal(new[] { 7, 0, 1, 6, 5, 2, 3, 4 }, PdfContentByteExtensions.页码顺序(8, (int)BindingType.RibBinding));
            Assert.Equal(new[] { 0, 7, 6, 1, 2, 5, 4, 3 }, PdfContentByteExtensions.页码顺序(8, (int)BindingType.RibBindingDaoxu));
            Assert.Equal(new[] { -1, 0, 1, -1, 5, 2, 3, 4 }, PdfContentByteExtensions.页码顺序(6, (int)BindingType.RibBinding));
            Assert.Equal(Enumerable.Range(0, 5), PdfContentByteExtensions.页码顺序(5, (int)BindingType.Simplex));
            var cross = BaseFoldingService.按折法("十字折");
            Assert.Equal(2, cross.CalcBrokenCount(9));
            Assert.Equal(16, cross.CalcBrokenNeedPageCount(2));
            Assert.Equal(3, BaseFoldingService.按折法("商业折").CalcBrokenCount(10));
        }

        [Fact]
        public void CrossFoldSaddleStitchesEightPages()
        {
            string src = MakePdf(8), dst = Tmp("cross.pdf");
            BaseFoldingService.按折法("十字折").生成PDF(src, dst, 0, 1, BindingType.RibBinding);
            // 骑马钉取第一张和最后一张；一张的书两次都是第 0 张
            Assert.All(ReadOrder(dst), sheet => Assert.Equal(new[] { 8, 1, 2, 7, 6, 3, 4, 5 }, sheet));
        }

        [Fact]
        public void FolioFoldPlacesEightPagesAndRefusesABadRange()
        {
            string src = MakePdf(8), dst = Tmp("folio.pdf");
            var folio = BaseFoldingService.按折法("对开折");
            folio.生成PDF(src, dst, 1, 1, BindingType.AsInMiddle);
            Assert.Equal(Enumerable.Range(1, 8), ReadOrder(dst).SelectMany(p => p));
            Assert.Equal("页码范围无效", Assert.ThrowsAny<System.Exception>(() => folio.生成PDF(src, dst, 2, 1, BindingType.AsSequence)).Message);
        }

        [Fact]
        public void SaddleStitchImpositionOfEightPages()
        {
            string src = MakePdf(8), dst = Tmp("saddle.pdf");
            var reader = new PdfReader(src);
            生成配版.单拼转骑马钉_竖版上翻_拼多个.pdf_骑马钉封面及内页处理(Tmp("saddle_tmp.pdf"), dst, reader, 420, 595, 0, "内页", 3);
            reader.Close();
            var pages = ReadOrder(dst);
            Assert.Equal(new[] { 8, 1, 6, 3 }, pages[0]);
            Assert.Equal(new[] { 2, 7, 4, 5 }, pages[1]);
        }

        /// <summary>需要服务器（文件上传.回答 接在 /hxws/ 的 multipart 请求上）</summary>
        [Fact]
        public void UploadOfTwoFiles()
        {
            var form = new mivetro.fileupload.http上传();
            var upload = typeof(mivetro.fileupload.http上传).GetMethod("Upload_Request", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            string a = MakePdf(2), b = Tmp("order.txt");
            File.WriteAllText(b, "订单 12 张");
            foreach (var f in new[] { a, b })
                Assert.Equal(1, upload.Invoke(form, new object[] { "http://127.0.0.1:8733/hxws/upload.aspx?path=tools_test", f, Path.GetFileName(f), null }));
            Assert.Equal(0, upload.Invoke(form, new object[] { "http://127.0.0.1:1/upload.aspx", b, "order.txt", null }));
            Assert.StartsWith("上传失败", form.Controls["lblState"].Text);
        }

        [Fact]
        public void PerfectBindingOfEightPages()
        {
            string src = MakePdf(8); // 页放在 1191×1191 的大版上：封面、内页各为 A4
            var reader = new PdfReader(src);
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封面封底处理_单拼(Path.GetTempPath(), Tmp("pb_back.pdf"), Tmp("pb_cover.pdf"), reader, 1191, 1191, 0);
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装内页处理_单拼(Path.GetTempPath(), Tmp("pb_inner.pdf"), reader, 1191, 1191, 0);
            生成配版.单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封面封2封3封底处理_单拼(Path.GetTempPath(), Tmp("pb_all.pdf"), reader, 1191, 1191, 0, 0);
            reader.Close();
            Assert.Equal(new[] { 1 }, ReadOrder(Tmp("pb_cover.pdf")).SelectMany(p => p));
            Assert.Equal(new[] { 4 }, ReadOrder(Tmp("pb_back.pdf")).SelectMany(p => p));
            Assert.Equal(new[] { 4, 5, 6, 7, 8 }, ReadOrder(Tmp("pb_inner.pdf")).Select(p => p.Single()));
            Assert.Equal(Enumerable.Range(1, 8), ReadOrder(Tmp("pb_all.pdf")).Select(p => p.Single()));
        }

        [Fact]
        public void WaybillsForTwoOrdersAreSignedAndABadKeyIsRefused()
        {
            var server = new express.ExpressServer(18091, new Dictionary<string, string> { { "C100", "key1" } });
            server.Start();
            try
            {
                string url = "http://127.0.0.1:18091/zto";
                var bills = new[] { "A1", "A2" }.Select(id => new ApiClient(url, "C100", "submitAgent", "{\"id\":\"" + id + "\",\"remark\":\"名片\"}", "key1").ApiRequest_面单提交()).ToList();
                Assert.All(bills, b => Assert.True(b.result));
                Assert.Equal(new[] { "A1", "A2" }, bills.Select(b => b.data.orderId));
                Assert.NotEqual(bills[0].data.billCode, bills[1].data.billCode);
                var bad = new ApiClient(url, "C100", "submitAgent", "{\"id\":\"A3\"}", "wrong").ApiRequest_面单提交();
                Assert.False(bad.result);
                Assert.Equal("签名错误", bad.message);

                var jt = b_极兔面单类.to_提交面单(new re_极兔面单提交实体类 { txlogisticid = "J1", receivername = "张三" }, "http://127.0.0.1:18091/jt", "C100", "key1");
                Assert.Equal("1", jt.code);
                Assert.StartsWith("JT", jt.data.billCode);
            }
            finally { server.Stop(); }
        }
    }
}
