/*
 * Base class for folding services that place source PDF pages on sheet templates and write them
 * out as a new PDF. 生成PDF imports every source page into the shared 导入页 list, resets 已画半份, and
 * then writes each template that the subclass's abstract CreateXTemplate returns as its own page.
 * The helpers create square popsize templates tagged with a position name, and DrawImage reads
 * that name to decide whether to rotate a page. GenerateTPyywGrid depends on the state that 生成PDF
 * sets and moves on by one half set per call. 按折法 picks the subclass that matches a folding name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using BookCore.Services.Impl;

namespace BookCore
{
    /// <summary>
    /// 折页服务基类：破数（一张纸）计算、按位置建模板、把页面画进模板
    /// </summary>
    public abstract class BaseFoldingService
    {
        /// <summary>商业折模板边长（点），默认 A4 宽</summary>
        public float popsize = PageSize.A4.Width;

        /// <summary>模板所在的位置名（对开折的 "内文破数左方-正面-外页" 等）</summary>
        readonly Dictionary<PdfTemplate, string> 模板位置 = new Dictionary<PdfTemplate, string>();

        public abstract int CalcBrokenCount(int pageCount);
        public abstract int CalcBrokenNeedPageCount(int brokenCount);
        /// <summary>
        /// 生成PDF writes the returned templates in list order, one output page each.
        /// </summary>
        public abstract List<PdfTemplate> CreateXTemplate(PdfContentByte directContent, int fromBroken, int toBroken, BindingType bindingType, List<PdfTemplate> importedPageList);

        /// <summary>十字折：一张纸正反 8 页，不足一张也算一张</summary>
        public int CalcCrossBrokenSheetAmount(int pageCount) { return (pageCount + 7) / 8; }
        /// <summary>
        /// Converts a sheet count back to pages, so 3 sheets hold 24 pages. By the ceiling division
        /// above, 17 pages need 3 sheets.
        /// </summary>
        public int CalcSheetAmountOfCrossBroken(int brokenCount) { return brokenCount * 8; }
        /// <summary>风琴折：一张纸每面 4 页，正反 8 页</summary>
        public int CalcBrokenSheetAmount(int pageCount) { return (pageCount + 4 * 2 - 1) / (4 * 2); }
        /// <summary>
        /// Gives the same 8 pages per sheet as the cross fold, written as 4 per side times 2 sides,
        /// so 2 sheets hold 16 pages.
        /// </summary>
        public int CalcSheetAmountOfBroken(int brokenCount) { return brokenCount * 4 * 2; }

        /// <summary>按位置名建一个页面模板（popsize 见方）</summary>
        public PdfTemplate CreateXTemplate(PdfContentByte directContent, string position)
        {
            PdfTemplate tpl = directContent.CreateTemplate(popsize, popsize);
            // Records the position name under the template so DrawImage can find it later.
            // Templates created anywhere else have no entry and are drawn upright.
            模板位置[tpl] = position;
            return tpl;
        }

        /// <summary>把页面按比例居中画进模板；位置名带"颠倒"的转 180 度</summary>
        public void DrawImage(PdfTemplate template, PdfTemplate page)
        {
            // Uses one scale for both axes so the page fits inside the template. Example: a
            // 595×842 page in a 297.5×842 half gives s = 0.5, x = 0 and y = 210.5.
            float s = Math.Min(template.Width / page.Width, template.Height / page.Height);
            float x = (template.Width - page.Width * s) / 2, y = (template.Height - page.Height * s) / 2;
            string position;
            // The matrix (-s, 0, 0, -s) turns the page 180 degrees about the origin, so the offset
            // adds the scaled size to move it back into the same box.
            if (模板位置.TryGetValue(template, out position) && position.Contains("颠倒"))
                template.AddTemplate(page, -s, 0, 0, -s, x + page.Width * s, y + page.Height * s);
            else
                template.AddTemplate(page, s, 0, 0, s, x, y);
        }

        /// <summary>取第 pageNumber 页（从 1 起）</summary>
        public PdfTemplate GetImportedPage(List<PdfTemplate> importedPageList, int pageNumber)
        {
            // Page numbers start at 1, so 0 and Count + 1 both throw.
            if (pageNumber < 1 || pageNumber > importedPageList.Count)
                throw new Exception("页码超出范围：" + pageNumber);
            return importedPageList[pageNumber - 1];
        }

        /// <summary>生成PDF 导入的页；商业折按半份依次取其中 4 页</summary>
        List<PdfTemplate> 导入页 = new List<PdfTemplate>();
        int 已画半份;

        /// <summary>商业折半份的正反两面：下一个半份的 4 页（正面 [4|1]、反面 [2|3]，每页占半面）、外框和中间折线</summary>
        public void GenerateTPyywGrid(PdfContentByte directContent, PdfTemplate front, PdfTemplate back)
        {
            // Slots 0 and 1 go on the front left and right, slots 2 and 3 on the back. With 已画半份 =
            // 1 the pages are 8, 5, 6 and 7.
            int[] 页 = { 4, 1, 2, 3 };
            for (int j = 0; j < 4; j++)
            {
                int pageNumber = 已画半份 * 4 + 页[j];
                // A page past the end is skipped and leaves that half blank.
                if (pageNumber > 导入页.Count) continue;
                // Each page is first fitted into its own half-width template, so DrawImage scales
                // it to half the side.
                PdfTemplate t = j < 2 ? front : back, half = directContent.CreateTemplate(t.Width / 2, t.Height);
                DrawImage(half, GetImportedPage(导入页, pageNumber));
                // j % 2 is 0 or 1, which places the half at x = 0 or at half the width.
                t.AddTemplate(half, j % 2 * t.Width / 2, 0);
            }
            // The counter advances even when every page was skipped, so each call uses up one half
            // set.
            已画半份++;
            foreach (PdfTemplate t in new[] { front, back })
            {
                t.Rectangle(0, 0, t.Width, t.Height);
                t.Stroke();
                // The dash pattern is set after the outline is stroked, so only the centre fold
                // line is dashed.
                t.SetLineDash(4, 4, 0);
                t.MoveTo(t.Width / 2, 0);
                t.LineTo(t.Width / 2, t.Height);
                t.Stroke();
            }
        }

        /// <summary>折法名对应的折页服务</summary>
        public static BaseFoldingService 按折法(string 折法)
        {
            // Any name not listed, null included, falls through to the exception.
            switch (折法)
            {
                case "对开折": return new FolioFoldingService();
                case "十字折": return new CrossFoldingService();
                case "风琴折": return new OrganFoldingService();
                case "商业折": return new RollFoldingService();
            }
            throw new Exception("未知折法：" + 折法);
        }

        /// <summary>读源 PDF，按折法生成模板，每个模板一页写到目标 PDF</summary>
        public void 生成PDF(string 源pdf, string 目标pdf, int fromBroken, int toBroken, BindingType bindingType)
        {
            PdfReader reader = new PdfReader(源pdf);
            Document document = new Document();
            using (FileStream fs = new FileStream(目标pdf, FileMode.Create))
            {
                PdfWriter writer = PdfWriter.GetInstance(document, fs);
                document.Open();
                // The local variable and the shared field both point to a fresh list, and the
                // half-set counter is reset. This way, later GenerateTPyywGrid calls read this
                // document's pages starting from the first half set.
                var pages = 导入页 = new List<PdfTemplate>();
                已画半份 = 0;
                // Imports each source page once, numbered from 1 as PdfReader counts them.
                for (int i = 1; i <= reader.NumberOfPages; i++) pages.Add(writer.GetImportedPage(reader, i));
                foreach (PdfTemplate tpl in CreateXTemplate(writer.DirectContent, fromBroken, toBroken, bindingType, pages))
                {
                    // The page size has to be set before NewPage so that it applies to the new
                    // page.
                    document.SetPageSize(new Rectangle(tpl.Width, tpl.Height));
                    document.NewPage();
                    writer.DirectContent.AddTemplate(tpl, 0, 0);
                }
                // Closing the document finishes the output while the file stream inside the using
                // block is still open.
                document.Close();
            }
            reader.Close();
        }
    }
}
