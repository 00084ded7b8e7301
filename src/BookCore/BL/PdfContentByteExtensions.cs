/*
 * Arranges a run of imported PDF pages on one wide template with four slots per row, in an order
 * chosen by the binding type. 页码顺序 returns page indices relative to the first page of the run,
 * with -1 marking a blank slot. CreatePdfTemplateStoryboard places pages by that order and moves
 * the caller's page index past the run through its ref parameter.
 */
using System;
using System.Collections.Generic;
using iTextSharp.text.pdf;

namespace BookCore.BL
{
    /// <summary>
    /// 拼版模板：一张纸的页面按装订方式排成每行 4 页的模板
    /// </summary>
    public static class PdfContentByteExtensions
    {
        /// <summary>
        /// 页码排序规则（相对序号，-1 为白页）：单面及其他按顺序；骑马钉按最外张起 [末,首][首+1,末-1]...；
        /// 骑马钉倒序先把页序倒过来再按骑马钉排
        /// </summary>
        public static List<int> 页码顺序(int pageCount, int bindingType)
        {
            var order = new List<int>();
            if (bindingType != (int)BindingType.RibBinding && bindingType != (int)BindingType.RibBindingDaoxu)
            {
                for (int i = 0; i < pageCount; i++) order.Add(i);
                return order;
            }
            // Rounds the page count up to a multiple of 4, so 6 pages give m = 8.
            int m = (pageCount + 3) / 4 * 4;
            for (int k = 0; k < m / 4; k++)
            {
                // Trace for m = 8: k = 0 adds 7, 0, 1, 6 and k = 1 adds 5, 2, 3, 4.
                order.Add(m - 1 - 2 * k); order.Add(2 * k);
                order.Add(2 * k + 1); order.Add(m - 2 - 2 * k);
            }
            for (int i = 0; i < order.Count; i++)
            {
                // Indices past the real pages become blanks. With pageCount 6, the 7 and 6 in the
                // m = 8 order become -1. For the reversed type, each remaining index i becomes
                // pageCount - 1 - i.
                if (order[i] >= pageCount) order[i] = -1;
                else if (bindingType == (int)BindingType.RibBindingDaoxu) order[i] = pageCount - 1 - order[i];
            }
            return order;
        }

        /// <summary>
        /// 把 pageIdx..pageCount（含）的页按 bindingType 排进一个模板；pageCount 超出页数时截到最后一页，
        /// 返回后 pageIdx 指向下一页
        /// </summary>
        public static PdfTemplate CreatePdfTemplateStoryboard(this PdfContentByte directContent, ref int pageIdx, ref int pageCount, int bindingType, List<PdfTemplate> importedPageList)
        {
            // Caps pageCount at the last list index, so it works as an inclusive last page index.
            if (pageCount > importedPageList.Count - 1) pageCount = importedPageList.Count - 1;
            if (pageIdx < 0) pageIdx = 0;
            // The run length is inclusive: pageIdx 2 and pageCount 5 give 4 pages.
            var order = 页码顺序(Math.Max(0, pageCount - pageIdx + 1), bindingType);
            // Every slot takes its size from the first imported page.
            float w = importedPageList[0].Width, h = importedPageList[0].Height;
            // Keeps at least one row even when the order list is empty.
            int rows = Math.Max(1, (order.Count + 3) / 4);
            PdfTemplate storyboard = directContent.CreateTemplate(w * 4, h * rows);
            for (int slot = 0; slot < order.Count; slot++)
            {
                if (order[slot] < 0) continue;
                // Slot 0 goes at the top left. Because PDF y grows upward, the row offset counts
                // down from rows - 1.
                storyboard.AddTemplate(importedPageList[pageIdx + order[slot]], w * (slot % 4), h * (rows - 1 - slot / 4));
            }
            pageIdx = pageCount + 1;
            return storyboard;
        }
    }
}
