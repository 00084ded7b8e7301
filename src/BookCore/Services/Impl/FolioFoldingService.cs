/*
 * Lays out source pages for folio folding in units of eight consecutive pages. CalcBrokenCount and
 * CalcBrokenNeedPageCount convert between a page count and a unit count. CreateXTemplate walks a
 * 1-based, inclusive range of units and calls CreateXTemplateCore once per unit.
 * CreateXTemplateCore builds one template per page and draws that page onto it. The binding type
 * decides which named layout position each page gets.
 */
using System;
using System.Collections.Generic;
using iTextSharp.text.pdf;

namespace BookCore.Services.Impl
{
    /// <summary>
    /// 对开折页服务
    /// </summary>
    class FolioFoldingService : BaseFoldingService
    {
        /// <summary>
        /// 计算破数
        /// </summary>
        /// <param name="pageCount"></param>
        /// <returns></returns>
        public override int CalcBrokenCount(int pageCount)
        {
            // Integer division drops any partial unit. For example, 20 pages give 2 units, and
            // pages 17–20 are not counted.
            return pageCount / 8;
        }

        /// <summary>
        /// 计算破数需要的页数
        /// </summary>
        /// <param name="brokenCount"></param>
        /// <returns></returns>
        public override int CalcBrokenNeedPageCount(int brokenCount)
        {
            // This is the inverse of CalcBrokenCount for whole units, so 2 units need 16 pages.
            return 8 * brokenCount;
        }

        public override List<iTextSharp.text.pdf.PdfTemplate> CreateXTemplate(PdfContentByte directContent, int fromBroken, int toBroken, BindingType bindingType, List<PdfTemplate> importedPageList)
        {
            // Unit numbers start at 1 and toBroken is inclusive. A zero or negative start, or a
            // start past the end, throws before any template is created.
            if (fromBroken <= 0 || fromBroken > toBroken)
                throw new Exception("页码范围无效");
            var pdfTemplateList = new List<PdfTemplate>();
            // This converts the 1-based unit number to the zero-based index that
            // CreateXTemplateCore uses for page arithmetic. For example, fromBroken=2 and
            // toBroken=3 visit indices 1 and 2, which cover pages 9–24 and yield 16 templates.
            var brokenIndex = fromBroken - 1;
            while (brokenIndex < toBroken)
            {
                // Each unit adds its templates in the loop's order, so the returned list is
                // grouped by unit, eight templates per unit.
                pdfTemplateList.AddRange(CreateXTemplateCore(directContent, brokenIndex, bindingType, importedPageList));
                brokenIndex++;
            }
            return pdfTemplateList;
        }

        private List<PdfTemplate> CreateXTemplateCore(PdfContentByte directContent, int brokenIndex, BindingType bindingType, List<PdfTemplate> importedPageList)
        {
            var pdfTemplateList = new List<PdfTemplate>();
            PdfTemplate pdfTemplate;
            // There is no default branch. A binding type other than AsSequence or AsInMiddle
            // returns an empty list for this unit, and CreateXTemplate raises no error.
            switch (bindingType)
            {
                case BindingType.AsSequence:
                    #region 按顺序装订
                    // In sequence binding, pages 1–8 of the unit go in turn to these named
                    // positions. The list is filled in page order, not in sheet order.
                    pdfTemplate = CreateXTemplate(directContent, "内文破数左方-正面-外页");
                    // Page numbers are 1-based within the imported list as passed here: offset k
                    // plus brokenIndex × 8. Index 1 therefore maps the eight calls to pages 9
                    // through 16.
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 1 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数右方-正面-外页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 2 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数左方-反面-内页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 3 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数右方-反面-内页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 4 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数左方-正面-内页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 5 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数右方-正面-内页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 6 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数左方-反面-外页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 7 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "内文破数右方-反面-外页");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 8 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);
                    #endregion
                    break;
                 case BindingType.AsInMiddle:
                    #region 页码居中.
                    // Middle binding uses the same page offsets 1–8 and the same output order.
                    // Only the named positions differ, and some of those names carry an
                    // orientation.
                    pdfTemplate = CreateXTemplate(directContent, "排版破数内页左边正面正确");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 1 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数内页右边反面右上颠倒");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 2 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数外页右边正面正确");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 3 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数外页左边反面右上颠倒");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 4 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数外页右边正面右上颠倒");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 5 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数外页左边反面正确");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 6 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);
                    
                    pdfTemplate = CreateXTemplate(directContent, "排版破数内页右边正面右上颠倒");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 7 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);

                    pdfTemplate = CreateXTemplate(directContent, "排版破数内页左边反面正确");
                    DrawImage(pdfTemplate, GetImportedPage(importedPageList, 8 + (brokenIndex * 8)));
                    pdfTemplateList.Add(pdfTemplate);
                    #endregion
                    break;
            }
            // With a handled binding type, the list holds exactly eight templates, one per page of
            // the unit, in ascending page order.
            return pdfTemplateList;
        }
    }
}
