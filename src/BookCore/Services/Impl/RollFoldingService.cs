using System;
using System.Collections.Generic;
using iTextSharp.text.pdf;

namespace BookCore.Services.Impl
{
    /// <summary>
    /// 折疊輔助類
    /// </summary>
    class RollFoldingService : BaseFoldingService
    {
        /// <summary>
        ///  计算商业折时候的PDF的份数（半份）
        /// </summary>
        /// <param name="pageCount"></param>
        /// <returns></returns>
        public override int CalcBrokenCount(int pageCount)
        {
            // Each half-copy holds 4 pages, rounded up: 10 pages give 3.
            return (int)Math.Ceiling(pageCount / 4.0);
        }
        /// <summary>
        /// 计算Broken份数 （半数）
        /// </summary>
        /// <param name="brokenCount"></param>
        /// <returns></returns>
        public override int CalcBrokenNeedPageCount(int brokenCount)
        {
            // This is the inverse of the count above, padded to full sheets: 3 half-copies need 12
            // pages.
            return brokenCount * 2 *2;
        }

        /// <summary>
        /// 创建需要的商业折的 Content 伪文档
        /// </summary>
        /// <param name="directContent"></param>
        /// <param name="fromBroken"></param>
        /// <param name="brokenCount"></param>
        /// <param name="bindingType"></param>
        /// <param name="importedPageList"></param>
        /// <returns></returns>
        public override List<PdfTemplate> CreateXTemplate(PdfContentByte directContent,int fromBroken,int brokenCount, BindingType bindingType, List<PdfTemplate> importedPageList)
        {
            List<PdfTemplate> xList = new List<PdfTemplate>();
            //本函数只是建立 PdfContentByte 容器，针对的不同的订单需要建立不同的数量的容器。
            for (int i = 0; i < brokenCount; i++)
            {
                // Two square templates of size popsize are made per half-copy, and each new pair
                // is passed to GenerateTPyywGrid together.
                xList.Add(directContent.CreateTemplate(popsize, popsize));
                xList.Add(directContent.CreateTemplate(popsize, popsize));

                GenerateTPyywGrid(directContent, xList[xList.Count - 2], xList[xList.Count - 1]);
            }
            return xList;
        }

    }
}
