/*
 * Builds PdfTemplate storyboards for cross-folded sheets. The two count methods pass straight
 * through to base-class helpers. CreateXTemplate chooses which sheet indexes to render for the
 * binding type. CreateXTemplateCore turns each index into an inclusive page range within
 * importedPageList and hands it, with a binding code, to CreatePdfTemplateStoryboard on the direct
 * content.
 */
using System.Collections.Generic;
using BookCore.BL;
using iTextSharp.text.pdf;


namespace BookCore.Services.Impl
{
    class CrossFoldingService : BaseFoldingService
    {

        public override int CalcBrokenCount(int pageCount)
        {
            return CalcCrossBrokenSheetAmount(pageCount);
        }

        public override int CalcBrokenNeedPageCount(int brokenCount)
        {
            return CalcSheetAmountOfCrossBroken(brokenCount);
        }

        /// <summary>
        /// Simplex gives one template per index from fromBroken up to, not including, toBroken.
        /// Other bindings build fromBroken only, plus toBroken - 1 unless the binding is Spiral or
        /// RibBindingDaoxu.
        /// </summary>
        public override List<iTextSharp.text.pdf.PdfTemplate> CreateXTemplate(iTextSharp.text.pdf.PdfContentByte directContent, int fromBroken, int toBroken,
            BindingType bindingType, List<iTextSharp.text.pdf.PdfTemplate> importedPageList)
        {
            List<iTextSharp.text.pdf.PdfTemplate> templateList = new List<iTextSharp.text.pdf.PdfTemplate>();

            if (bindingType == BindingType.Simplex)
            {
                for (int brokenIdx = fromBroken; brokenIdx < toBroken; ++brokenIdx)
                {
                    templateList.AddRange(CreateXTemplateCore(directContent, brokenIdx, bindingType, importedPageList));
                }
            }
            else
            {
                templateList.AddRange(CreateXTemplateCore(directContent, fromBroken, bindingType, importedPageList));

                if (bindingType != BindingType.Spiral && bindingType != BindingType.RibBindingDaoxu)
                {
                    templateList.AddRange(CreateXTemplateCore(directContent, toBroken - 1, bindingType, importedPageList));
                }
            }

            return templateList;
        }

        private List<iTextSharp.text.pdf.PdfTemplate> CreateXTemplateCore(
            iTextSharp.text.pdf.PdfContentByte directContent, int brokenIndex, 
            BindingType bindingType, List<iTextSharp.text.pdf.PdfTemplate> importedPageList)
        {
            var newTemplateList = new List<iTextSharp.text.pdf.PdfTemplate>();

            // totalBroken comes from the whole imported list, not from fromBroken/toBroken. So the
            // last-sheet branches apply only to the document's final index, whose range ends at
            // the last page instead of at a fixed offset.
            int totalBroken = CalcCrossBrokenSheetAmount(importedPageList.Count);
            int pageIdx = 0;
            int pageCount = 0;

            // Spiral reaches the storyboard as RibBindingDaoxu's numeric value, while the branches
            // below still test the original bindingType.
            int realBindingType = (bindingType == BindingType.Spiral ? (int)BindingType.RibBindingDaoxu : (int)bindingType);

            // Simplex takes 8 pages per index, so index 2 gives pages 16..23; pageCount holds the
            // inclusive last index, not a count.
            if (bindingType == BindingType.Simplex)
            {
                if (brokenIndex == totalBroken - 1)
                {
                    pageIdx = brokenIndex * 4 * 2;
                    pageCount = importedPageList.Count - 1;
                }
                else
                {
                    pageIdx = brokenIndex * 4 * 2;
                    pageCount = brokenIndex * 4 * 2 + 4 * 2 - 1;
                }
            }
            else if (bindingType == BindingType.RibBinding)
            {
                // For RibBinding the first index spans 0..31, and a middle index starts 8 pages
                // earlier and ends at index*8+5, e.g. index 3 gives 16..29.
                if (brokenIndex <= 0)
                {
                    pageIdx = 0;
                    pageCount = 31;
                }
                else if (brokenIndex != 0 && brokenIndex < totalBroken - 1)
                {
                    pageIdx = brokenIndex * 4 * 2 - 8;
                    pageCount = brokenIndex * 4 * 2 + 5;
                }
                else
                {
                    pageIdx = brokenIndex * 4 * 2 - 8;
                    pageCount = importedPageList.Count - 1;
                }
            }
            else
            {
                // Other bindings use the RibBinding formulas shifted down by 16 pages, so the
                // first index spans 0..15 and index 4 gives 8..21.
                if (brokenIndex <= 0)
                {
                    pageIdx = 0;
                    pageCount = 31 - 16;
                }
                else if (brokenIndex != 0 && brokenIndex < totalBroken - 1)
                {
                    pageIdx = brokenIndex * 4 * 2 - 8 - 16;
                    pageCount = brokenIndex * 4 * 2 + 5 - 16;
                }
                else
                {
                    pageIdx = brokenIndex * 4 * 2 - 8 - 16;
                    pageCount = importedPageList.Count - 1;
                }
            }

            //创建骑马钉骑马钉模板

            PdfTemplate storyboard = directContent.CreatePdfTemplateStoryboard(ref pageIdx, ref pageCount, realBindingType, importedPageList);

            newTemplateList.Add(storyboard);

            return newTemplateList;
        }

    }
}
