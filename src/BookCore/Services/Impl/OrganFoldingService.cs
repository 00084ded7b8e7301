using System.Collections.Generic;
using BookCore.BL;
using iTextSharp.text.pdf;


namespace BookCore.Services.Impl
{
    class OrganFoldingService : BaseFoldingService
    {

        public override int CalcBrokenCount(int pageCount)
        {
            return CalcBrokenSheetAmount(pageCount);
        }

        public override int CalcBrokenNeedPageCount(int brokenCount)
        {
            return CalcSheetAmountOfBroken(brokenCount);
        }

        /// <summary>
        /// Each template covers one sheet of 8 pages (4 per side). Sheets run from fromBroken up to,
        /// not including, toBroken, and stop at the end of the document.
        /// </summary>
        public override List<iTextSharp.text.pdf.PdfTemplate> CreateXTemplate(iTextSharp.text.pdf.PdfContentByte directContent, int fromBroken, int toBroken,
            BindingType bindingType, List<iTextSharp.text.pdf.PdfTemplate> importedPageList)
        {
            List<iTextSharp.text.pdf.PdfTemplate> templateList = new List<iTextSharp.text.pdf.PdfTemplate>();

            int totalBroken = CalcBrokenCount(importedPageList.Count);
            int pageIdx = 0;
            int pageCount = 0;

            // Spiral books are laid out exactly as RibBindingDaoxu.
            int realBindingType = (bindingType == BindingType.Spiral ? (int)BindingType.RibBindingDaoxu : (int)bindingType);

            for (int brokenIdx = fromBroken; brokenIdx < totalBroken && brokenIdx < toBroken; ++brokenIdx)
            {
                if (brokenIdx < totalBroken - 1)
                {
                    // Page indexes are absolute in the document. With fromBroken 2, sheet 3 covers
                    // pages 24..31.
                    pageIdx = brokenIdx * 4 * 2;
                    pageCount = brokenIdx * 4 * 2 + 4 * 2 - 1;
                }
                else
                {
                    pageIdx = brokenIdx * 4 * 2;
                    pageCount = importedPageList.Count - 1;
                }

                //创建骑马钉骑马钉模板

                PdfTemplate storyboard = directContent.CreatePdfTemplateStoryboard(ref pageIdx, ref pageCount, realBindingType, importedPageList);

                templateList.Add(storyboard);
            }

            return templateList;
        }

    }
}
