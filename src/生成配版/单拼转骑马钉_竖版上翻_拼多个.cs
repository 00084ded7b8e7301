/*
 * Builds print sheets from a source PDF with iTextSharp by importing its pages as templates and
 * stamping them at computed offsets. The saddle-stitch routine takes per-column lists of page
 * placements and writes a two-page output: the front sheet, then a back sheet whose pages are
 * turned 180 degrees and stacked in reverse row order. The clone routine instead repeats each
 * source page several times along one axis on a page sized to fit those copies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace 生成配版
{
    /// <summary>
    /// 骑马钉拼版：页码对应表、排版和克隆
    /// </summary>
    public partial class 单拼转骑马钉_竖版上翻_拼多个
    {
        /// <summary>页码对应表：i_行数 行、每行 8 列的位置 {行, 列, 序号}，序号从 i_起始序号 起</summary>
        public static IEnumerable<int[]> f_得到页码对应表(int i_行数, int i_起始序号)
        {
            // With i_行数 2 and i_起始序号 1 this yields {0,0,1} through {0,7,8}, then {1,0,9} through
            // {1,7,16}.
            for (int 行 = 0; 行 < i_行数; 行++)
                for (int 列 = 0; 列 < 8; 列++)
                    yield return new[] { 行, 列, i_起始序号 + 行 * 8 + 列 };
        }

        /// <summary>pdf 里的页码 1..页数</summary>
        public static List<int> f_得到页码列表(PdfReader reader)
        {
            return Enumerable.Range(1, reader.NumberOfPages).ToList();
        }

        /// <summary>表里第 i_行 行第 i_列 列的 pdf 页码，没有为 -1</summary>
        public static int f_得到指定列页码(List<pdf页码排版类> o_pdf排版列表, int i_行, int i_列)
        {
            // If two entries share the same row and column, the first one in the list wins.
            var o = o_pdf排版列表.FirstOrDefault(x => x.i_行 == i_行 && x.i_列 == i_列);
            return o == null ? -1 : o.f_pdf页码;
        }

        /// <summary>
        /// 拼版：每个列表是大版上的一列，第 i 个位置在第 i 行；第 1 页是正面，第 2 页是背面。
        /// 上翻：背面的页在同一列、行上下对调，并转 180 度；白片背面不画
        /// </summary>
        public static void f_骑马钉排版(string tempPath, string outPath, PdfReader reader, float filewidth, float fileheight, float f_去掉出血, float f_单边出血, List<List<pdf页码排版类>> o_List_指定列页码List)
        {
            float w = filewidth - f_去掉出血, h = fileheight - f_去掉出血;
            // Rows come from the longest column, so shorter columns leave empty cells at the
            // bottom of the front; Max throws if the outer list is empty.
            int 列数 = o_List_指定列页码List.Count, 行数 = o_List_指定列页码List.Max(l => l.Count);
            using (Document document = new Document(new Rectangle(w * 列数, h * 行数), 0, 0, 0, 0))
            using (FileStream fs = new FileStream(outPath, FileMode.Create))
            {
                PdfWriter writer = PdfWriter.GetInstance(document, fs);
                document.Open();
                for (int 面 = 0; 面 < 2; 面++)
                {
                    document.NewPage();
                    PdfContentByte cb = writer.DirectContent;
                    for (int 列 = 0; 列 < 列数; 列++)
                        for (int 行 = 0; 行 < o_List_指定列页码List[列].Count; 行++)
                        {
                            pdf页码排版类 o = o_List_指定列页码List[列][行];
                            // Any page number below 1, including the -1 given to a blank back, is
                            // skipped.
                            int 页 = 面 == 0 ? o.f_pdf页码 : (o.i_背面是否白片 == 1 ? -1 : o.f_背面页码);
                            if (页 < 1) continue;
                            PdfImportedPage page = writer.GetImportedPage(reader, 页);
                            // Shifting by half the trimmed bleed centres the bled page on its
                            // cell; e.g. filewidth 216 and f_去掉出血 6 give a cell 210 wide, drawn
                            // from 3 left of the cell edge.
                            float x = 列 * w - f_去掉出血 / 2;
                            // The front counts rows from the top, while the back counts them from
                            // the bottom, which swaps rows; the -1,-1 matrix rotates about the
                            // origin, so adding filewidth and fileheight moves the rotated page
                            // back into its cell.
                            if (面 == 0)
                                cb.AddTemplate(page, 1, 0, 0, 1, x, (行数 - 1 - 行) * h - f_去掉出血 / 2);
                            else
                                cb.AddTemplate(page, -1, 0, 0, -1, x + filewidth, 行 * h - f_去掉出血 / 2 + fileheight);
                        }
                    // The page is still written when nothing was drawn, such as a back side where
                    // every page is blank.
                    writer.PageEmpty = false;
                }
                document.Close();
            }
        }

        /// <summary>
        /// 克隆：源文件每页在目标文件的一页上放 i_份数 份（b_横排 按 f_份宽 横向排，否则按 f_行高 竖向排），
        /// 从 (f_左, f_下) 起，放不下纸宽×纸高的份数不放
        /// </summary>
        public static void 克隆(string s_标记, string s_源文件, string s_目标文件, float f_纸宽, float f_纸高, float f_行高, float f_左, float f_下, int i_份数, float f_列间距, float f_行间距, float f_份宽, bool b_横排)
        {
            PdfReader reader = new PdfReader(s_源文件);
            // Only the first page's size is used to lay out every page.
            Rectangle 页 = reader.GetPageSize(1);
            float 步长 = b_横排 ? f_份宽 + f_列间距 : f_行高 + f_行间距;
            float 界 = b_横排 ? f_纸宽 - f_左 - 页.Width : f_纸高 - f_下 - 页.Height;
            // With f_纸宽 1000, f_左 10, a page 300 wide and a step of 310, the room left is 690,
            // which fits 690/310 = 2 more steps, so 3 copies; the result is capped by i_份数 and is
            // never below 1.
            int 份数 = Math.Max(1, Math.Min(i_份数, 步长 > 0 ? (int)(界 / 步长) + 1 : i_份数));
            // The output page fits the placed copies exactly instead of the full paper size.
            float 宽 = b_横排 ? f_左 + 步长 * (份数 - 1) + 页.Width : f_左 + 页.Width;
            float 高 = b_横排 ? f_下 + 页.Height : f_下 + 步长 * (份数 - 1) + 页.Height;
            using (Document document = new Document(new Rectangle(宽, 高), 0, 0, 0, 0))
            using (FileStream fs = new FileStream(s_目标文件, FileMode.Create))
            {
                PdfWriter writer = PdfWriter.GetInstance(document, fs);
                document.Open();
                for (int i = 1; i <= reader.NumberOfPages; i++)
                {
                    document.NewPage();
                    PdfImportedPage page = writer.GetImportedPage(reader, i);
                    for (int n = 0; n < 份数; n++)
                        writer.DirectContent.AddTemplate(page, f_左 + (b_横排 ? 步长 * n : 0), f_下 + (b_横排 ? 0 : 步长 * n));
                    writer.PageEmpty = false;
                }
                document.Close();
            }
            reader.Close();
            Console.WriteLine(s_标记 + "克隆完成：" + s_目标文件);
        }
    }
}
