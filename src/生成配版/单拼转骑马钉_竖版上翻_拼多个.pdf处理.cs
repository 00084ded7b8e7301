/*
 * Rearranges a single-page saddle-stitch PDF with iTextSharp into cover sheets and inner-page
 * layouts. The dispatcher picks cover or inner handling from the file-type string; any value other
 * than "封面" or "内页" does nothing. The cover methods write a new PDF of half width, place chosen
 * source pages with scaled or mirrored transforms, then copy the result to tempPath, call 克隆 with
 * both paths, and copy tempPath back over outPath. The inner methods build a page mapping, pair
 * front and back columns into lists of pdf页码排版类, and pass the lists to f_骑马钉排版.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace 生成配版
{
    public partial class 单拼转骑马钉_竖版上翻_拼多个
    {
        /// <summary>
        /// 骑马钉内页：封面拼纸
        /// </summary>
        public static void pdf_骑马钉封面及内页处理(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, string s_文件类型, float f_单边出血)
        {
            // The cover branch passes an empty 封面outPath and does not use f_单边出血.
            if (s_文件类型 == "封面")
            {
                pdf_骑马钉封面封底处理_单拼_竖版上翻(tempPath, outPath, "", reader, filewidth, fileheight, f_去掉出血);
                Console.WriteLine("处理封面封底完成：" + outPath);
            }
            else if (s_文件类型 == "内页")
            {
                // Inner pages always go through the eight-column layout, not through
                // pdf_骑马钉内页处理_单拼.
                pdf_骑马钉全部内页处理_单拼(tempPath, outPath, reader, filewidth, fileheight, f_去掉出血, f_单边出血);
                Console.WriteLine("处理内页完成：" + outPath);
            }
        }
        /// <summary>
        /// 处理封面封二封三封底
        /// </summary>
        public static void pdf_骑马钉封面封2封3封底处理_单拼_竖版上翻(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, float f_单边出血)
        {
            // All three paths start as outPath and are told apart only by the "_封面变量" marker. If
            // outPath lacks that marker, the three paths are equal and each later write replaces
            // the earlier file.
            string outPath_封面变量 = outPath;
            string outPath_封二变量 = outPath;
            string outPath_封三变量 = outPath;
            // This replaces the marker with itself, so the cover path stays equal to outPath.
            outPath_封面变量 = outPath_封面变量.Replace("_封面变量", "_封面变量");
            outPath_封二变量 = outPath_封二变量.Replace("_封面变量", "_封二变量");
            outPath_封三变量 = outPath_封三变量.Replace("_封面变量", "_封三变量");
            //处理封面封三封底
            pdf_骑马钉封面封底处理_单拼_竖版上翻(tempPath, outPath_封面变量, outPath_封三变量, reader, filewidth, fileheight, f_去掉出血);
            // The 封三 path goes into the 封面outPath parameter. The 封二 output then follows as a
            // separate file.
            Console.WriteLine("处理封面封三封底完成：" + outPath_封面变量);

            //处理封二
            pdf_骑马钉封2封3处理_单拼_竖版上翻(tempPath, outPath_封二变量, "", reader, filewidth, fileheight, f_去掉出血);
            Console.WriteLine("处理封2封3完成：" + outPath_封二变量);

        }
        /// <summary>
        /// //骑马钉处理，只要封底，不要封面
        /// </summary>
        public static void pdf_骑马钉封面封底处理_单拼_竖版上翻(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血)
        {
            //首先将左右边平分
            float filewidth_new = filewidth / 2 + f_去掉出血;
            // The sheet is half the source width plus the bleed trim. For example, filewidth 420
            // and f_去掉出血 3 give 213. All margins are zero, so the transforms below position
            // content directly.
            using (iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(filewidth_new, fileheight), 0, 0, 0, 0))
            using (iTextSharp.text.pdf.PdfWriter pdfwriter = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create)))
            {
                document.Open();
                int pdf页数 = reader.NumberOfPages;
                // Each source page opens a new output page, but only the first and last pages get
                // content.
                for (int i = 0; i < pdf页数; i++)
                {
                    Console.Write("-------" + i + "---------");
                    document.NewPage();
                    iTextSharp.text.pdf.PdfImportedPage page = pdfwriter.GetImportedPage(reader, i + 1);
                    // The last page is drawn at x scale (filewidth−bleed)/filewidth from the
                    // origin. The first page uses the negative scale shifted by filewidth_new,
                    // which mirrors it horizontally. With 420 and 3 the scale is 417/420. A source
                    // x of 0 lands at 213 and x 210 lands at 4.5, so the mirrored left half fills
                    // the sheet.
                    iTextSharp.text.pdf.PdfContentByte cb = pdfwriter.DirectContent;
                    //封底
                    if (i == (pdf页数 - 1))
                    {

                        //白片拼色，反转
                        cb.AddTemplate(page, (filewidth - f_去掉出血) / filewidth, 0f, 0f, 1, 0, 0);

                    }
                    //封面
                    else if (i == 0)
                    {

                        //白片拼色，反转
                        cb.AddTemplate(page, -(filewidth - f_去掉出血) / filewidth, 0f, 0f, 1, filewidth_new, 0);
                    }
                }
                // Close finishes the PDF so the following copy reads a complete file.
                document.Close();
                //生成临时pdf骑马钉封面封底
                System.IO.File.Copy(outPath, tempPath, true);
                //生成临时pdf骑马钉封面封底
                克隆("", outPath, tempPath, 1000, 1000, 600, 0, 0, 2, 0, 0, 290, true);
                // The final outPath is replaced by whatever tempPath holds after 克隆 has run.
                System.IO.File.Delete(outPath);
                System.IO.File.Copy(tempPath, outPath, true);
            }
        }
        /// <summary>
        /// //骑马钉处理，只要封面，不要封底（两个pd相同部分封面，另一个封底，组成完整的骑马钉封面）
        /// </summary>
        public static void pdf_骑马钉封2封3处理_单拼_竖版上翻(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血)
        {
            //单拼里除去封底，剩下就是封2封3
            filewidth = filewidth - f_去掉出血;
            //首先将左右边平分
            float filewidth_new = filewidth / 2;
            // The width is reduced by the bleed and then halved. For example, 420 and 3 give 417
            // and then 208.5. The transform scales below use this reduced width, so they become
            // (417−3)/417.
            using (iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(filewidth_new, fileheight), 0, 0, 0, 0))
            using (iTextSharp.text.pdf.PdfWriter pdfwriter = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create)))
            {
                document.Open();
                int pdf页数 = reader.NumberOfPages;
                // Each source page yields two output pages, but only the second and third source
                // pages (indexes 1 and 2) are drawn. A source file with fewer than three pages
                // leaves 封三 or both empty.
                for (int i = 0; i < pdf页数; i++)
                {
                    for (int j = 0; j < 2; j++)//两个pdf
                    {
                        Console.Write("-------" + i + "---------");
                        document.NewPage();
                        iTextSharp.text.pdf.PdfImportedPage page = pdfwriter.GetImportedPage(reader, i + 1);
                        iTextSharp.text.pdf.PdfContentByte cb = pdfwriter.DirectContent;
                        // On the j == 0 pass, 封二 is scaled from the origin and 封三 is mirrored
                        // about filewidth_new. On the j == 1 pass the x scale is 0, which
                        // collapses the page to zero width and leaves that output page visually
                        // blank.
                        if (j == 0)
                        {
                            //封二
                            if (i == 1)
                            {
                                //白片拼色，反转
                                cb.AddTemplate(page, (filewidth - f_去掉出血) / filewidth, 0f, 0f, 1, 0, 0);

                            }
                            //封三
                            else if (i == 2)
                            {
                                //白片拼色，反转
                                cb.AddTemplate(page, -(filewidth - f_去掉出血) / filewidth, 0f, 0f, 1, filewidth_new, 0);
                            }
                        }
                        else if (j == 1)
                        {
                            //封二
                            if (i == 1)
                            {
                                //白片拼色，反转
                                cb.AddTemplate(page, (0), 0f, 0f, 1, 0, 0);

                            }
                            //封三
                            else if (i == 2)
                            {
                                //白片拼色，反转
                                cb.AddTemplate(page, (0), 0f, 0f, 1, filewidth_new, 0);
                            }
                        }
                    }
                }
                // The close, copy, 克隆 and copy-back steps repeat the cover method, so tempPath is
                // overwritten here too.
                document.Close();

                //生成临时pdf骑马钉封2
                System.IO.File.Copy(outPath, tempPath, true);
                //生成临时pdf骑马钉封2
                克隆("", outPath, tempPath, 1000, 1000, 600, 0, 0, 2, 0, 0, 290, true);
                System.IO.File.Delete(outPath);
                System.IO.File.Copy(tempPath, outPath, true);
            }
        }
        /// <summary>
        /// //骑马钉处理（单拼，拼4个）
        /// </summary>
        public static void pdf_骑马钉内页处理_单拼(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, float f_单边出血)
        {




            //得到页码对应表
            var 页码对应表 = f_得到页码对应表(5,1).ToList();

            //得到pdf排版页码列表
            //获得【pdf里的页码】
            List<int> pdf页码列表 = f_得到页码列表(reader);
            //创建以pdf里页码为主键的字典，并用列表池页码柱赋值
            pdf排版类 o_pdf排版类 = new pdf排版类();
            // Each pdf页码排版类 links a page number from the reader to an entry of the mapping table.
            // f_得到指定列页码 later reads from these entries by row and column.
            List<pdf页码排版类> o_pdf排版列表 = o_pdf排版类.f_创建pdf排版列表(pdf页码列表, 页码对应表);
            //获得【分割后的pdf页码】
            
            int i_pdf列数 = o_pdf排版类.f_获得分割后页码列表(o_pdf排版列表);

            //得到新创建的pdf的页码
            //首先得到pdf里每一列有几个
            int i_每列个数 = 0;
            List<List<pdf页码排版类>> o_List_指定列页码List = new List<List<pdf页码排版类>>();

            // Integer division gives the rows per column, for example 16 mapping entries give 4
            // rows. Any remainder entries are dropped from the layout.
            i_每列个数 = (页码对应表.Count / 4); 
            //块指定列页码Li
            List<pdf页码排版类> o_pdf页码列表1 = new List<pdf页码排版类>();
            
           
            // The front list pairs column 0 with column 1 as its back side.
            for (int i = 0; i < i_每列个数; i++)
            {
                pdf页码排版类 o_temppdf页码 = new pdf页码排版类();
                o_temppdf页码.f_页码id = -1;
                o_temppdf页码.f_pdf页码 = f_得到指定列页码(o_pdf排版列表, i, 0);
                o_temppdf页码.f_pdf页码2 = 3;
                o_temppdf页码.f_背面页码 = f_得到指定列页码(o_pdf排版列表, i, 1);
                o_temppdf页码.n_背面页码2 = 3;
                // In this four-column layout every back side is flagged 白片, whatever page the
                // lookup returned.
                o_temppdf页码.i_背面是否白片 = 1; 
                o_pdf页码列表1.Add(o_temppdf页码);
            }
         
            // The list order matters to f_骑马钉排版: the front list (columns 0/1) comes first, then
            // the back list (columns 2/3).
            o_List_指定列页码List.Add(o_pdf页码列表1);
            //块指定列页码Li
            List<pdf页码排版类> o_pdf页码列表1_背面 = new List<pdf页码排版类>();
            
           
            // The second list pairs column 2 with column 3 in the same row order.
            for (int i = 0; i < i_每列个数; i++)
            {
                pdf页码排版类 o_temppdf页码 = new pdf页码排版类();
                o_temppdf页码.f_页码id = -1;
                o_temppdf页码.f_pdf页码 = f_得到指定列页码(o_pdf排版列表, i, 2);
                o_temppdf页码.f_pdf页码2 = 3;
                o_temppdf页码.f_背面页码 = f_得到指定列页码(o_pdf排版列表, i, 3);
                o_temppdf页码.n_背面页码2 = 3;
                o_temppdf页码.i_背面是否白片 = 1; 
                o_pdf页码列表1_背面.Add(o_temppdf页码);
            }
        
            o_List_指定列页码List.Add(o_pdf页码列表1_背面);



            // Layout and writing to outPath happen in f_骑马钉排版. This method only builds the two
            // lists.
            f_骑马钉排版(tempPath, outPath, reader, filewidth, fileheight, f_去掉出血, f_单边出血, o_List_指定列页码List);
        }

        /// <summary>
        /// //骑马钉处理（单拼，拼8个）
        /// </summary>
        public static void pdf_骑马钉全部内页处理_单拼(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, float f_单边出血)
        {



            //得到页码对应表
            var 页码对应表 = f_得到页码对应表(5,1).ToList();

            //得到pdf排版页码列表
            //获得【pdf里的页码】
            List<int> pdf页码列表 = f_得到页码列表(reader);
            //创建以pdf里页码为主键的字典，并用列表池页码柱赋值
            pdf排版类 o_pdf排版类 = new pdf排版类();
            List<pdf页码排版类> o_pdf排版列表 = o_pdf排版类.f_创建pdf排版列表(pdf页码列表, 页码对应表);
            //获得【分割后的pdf页码】
            int i_pdf页数 = o_pdf排版类.f_获得分割后页码列表(o_pdf排版列表);
            //得到新创建的pdf的页码
            //首先得到pdf里每一列有几个
            int i_每列个数 = 0;
            List<List<pdf页码排版类>> o_List_指定列页码List = new List<List<pdf页码排版类>>();
            // Eight columns are read here, so 32 mapping entries give 4 rows per column.
            i_每列个数 = (页码对应表.Count / 8);
            //块指定列页码Li
            for (int j = 0; j < 2; j++)
            {
                List<pdf页码排版类> o_pdf页码列表 = new List<pdf页码排版类>();
                for (int i = 0; i < i_每列个数; i++)
                {
                    pdf页码排版类 o_temppdf页码 = new pdf页码排版类();
                    o_temppdf页码.f_页码id = -1;
                    // For j = 0 this reads columns 0/1 and then 2/3. For j = 1 it reads columns
                    // 4/5 and then 6/7. The output order is therefore four lists.
                    o_temppdf页码.f_pdf页码 = f_得到指定列页码(o_pdf排版列表, i, 0+4*j);
                    o_temppdf页码.f_pdf页码2 = 3;
                    o_temppdf页码.f_背面页码 = f_得到指定列页码(o_pdf排版列表, i, 1+4*j);
                    o_temppdf页码.n_背面页码2 = 3;
                    // The back is flagged 白片 only when the column lookup returns -1. Otherwise the
                    // flag keeps the class default.
                    if (f_得到指定列页码(o_pdf排版列表, i, 1 + 4 * j) == -1)
                        o_temppdf页码.i_背面是否白片 = 1;
                    o_pdf页码列表.Add(o_temppdf页码);
                }
                // Lists are appended in pairs, and each sheet's back list directly follows its
                // front list.
                o_List_指定列页码List.Add(o_pdf页码列表);
                //块指定列页码Li
                List<pdf页码排版类> o_pdf页码列表_背面 = new List<pdf页码排版类>();
                for (int i = 0; i < i_每列个数; i++)
                {
                    pdf页码排版类 o_temppdf页码 = new pdf页码排版类();
                    o_temppdf页码.f_页码id = -1;
                    o_temppdf页码.f_pdf页码 = f_得到指定列页码(o_pdf排版列表, i, 2 + 4 * j);
                    o_temppdf页码.f_pdf页码2 = 3;
                    o_temppdf页码.f_背面页码 = f_得到指定列页码(o_pdf排版列表, i, 3 + 4 * j);
                    o_temppdf页码.n_背面页码2 = 3;
                    // This is the same blank-back check as above, applied to columns 3 and 7.
                    if (f_得到指定列页码(o_pdf排版列表, i, 3 + 4 * j) == -1)
                        o_temppdf页码.i_背面是否白片 = 1;
                    o_pdf页码列表_背面.Add(o_temppdf页码);
                }
                o_List_指定列页码List.Add(o_pdf页码列表_背面);

            }



            // All four lists go to f_骑马钉排版 in column order 0/1, 2/3, 4/5, 6/7.
            f_骑马钉排版(tempPath, outPath, reader, filewidth, fileheight, f_去掉出血, f_单边出血, o_List_指定列页码List);
        }




    }
}
