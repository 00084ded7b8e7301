/*
 * Lays pages from a source PDF out again into new PDF files with iTextSharp, for the 无线胶装 jobs
 * named in the methods. Each public method opens its own Document and PdfWriter over a FileStream
 * created at the given path, imports pages from the caller's PdfReader, and places each page by an
 * offset. The offset comes from filewidth, fileheight and fixed A3, A4 or A5 sizes. The method
 * then closes the document. The first method also rewrites page-number images under tempPath +
 * "1//", scaling them through f_页码图缩放 and rotating them, and assigns labels through mark_3. The
 * stretched variants assign labels through mark_7. The class keeps no fields, so the methods do
 * not depend on each other's calls.
 */
using System;
using System.Linq;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.IO;
using iTextSharp.text.factories;
using System.Drawing;
using System.Drawing.Imaging;

namespace 生成配版
{
    public class 单拼转无线胶装_竖版上翻_拼多个
    {
        #region 处理pdf

        /// <summary>
        /// Needs a reader with at least 10 pages and page-number images named "&lt;n&gt;pdf页码.jpg"
        /// for pages 2 to 10 and for the last page. It writes pages 1 to 10 and then the last page,
        /// in that order, into one document. Pages 11 up to the next-to-last page are never
        /// imported, because the final block jumps straight to NumberOfPages.
        /// </summary>
        public static void pdf_无线胶装封面及内页处理(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_单边出血, string s_书脊拉伸方式, string s_文件类型, float f_去掉出血, int i_内页克重 = 175)
        {
            // Page 1 gets half the sheet width and a third of its height, each less one bleed. For
            // example, filewidth 1208, fileheight 1800 and bleed 9 give 595 by 591.
            float width = filewidth / 2 - f_单边出血;
            float height = fileheight / 3 - f_单边出血;

            iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(width, height));

            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
            // The spine value is read from the reader's form field before the document opens. It
            // is used only when the stretch mode is 整体拉伸, to widen the last page.
            float i_书脊 = Convert.ToSingle(reader.AcroFields.GetField("i_书脊").实型());
            document.Open();

            // Imported pages are numbered from 1, so the counter is raised to 1 before the first
            // import.
            int i_p = 0;

            i_p++;

            document.SetPageSize(new iTextSharp.text.Rectangle(width, height));
            document.NewPage();

            PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

            float lb_x = newPage.BoundingBox.Left;//底框左边
            float lb_y = newPage.BoundingBox.Bottom;//底框下边

            // Because filewidth / 2 - width equals the bleed, the x shift works out to -lb_x -
            // f_单边出血 / 2. The y shift likewise works out to -lb_y - f_单边出血 / 2, so half a bleed is
            // trimmed on each side. Subtracting the bounding box's left and bottom first moves the
            // page's own origin to zero.
            document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - width) / 2, -lb_y - ((fileheight / 3) - height) / 2));

            i_p++;
            while (i_p < 4)
            {
                // Pages 2 and 3 are widened by one f_去掉出血 over fileheight / 3 minus the bleed. The
                // height of page 1 is kept.
                document.SetPageSize(new iTextSharp.text.Rectangle(fileheight / 3 - f_单边出血 + f_去掉出血 * 1, height));
                document.NewPage();
                newPage = writer.GetImportedPage(reader, i_p);
                // Image.FromFile keeps this file open until f_页码图缩放 disposes the image. The file
                // must exist, or the whole run stops with an exception.
                System.Drawing.Image codeQrcodeImage = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                // The image width in pixels divided by 3.78 gives the same millimetre scale that
                // f_页码图缩放 uses. The target width in points is divided by that value, and the image
                // height is multiplied by the result. For example, a 756×378 image on a 400 pt
                // page gives 400 / 200 = 2, so bmheight is 756.
                float f_temp = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1) / (codeQrcodeImage.Width / 3.78f);
                float bmheight = codeQrcodeImage.Height * f_temp;

                float barcodeWidth = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1);
                // This image object is created from the same file but is not used afterwards.
                iTextSharp.text.Image codeImage_source = iTextSharp.text.Image.GetInstance(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                // The scaled page-number image is written as a JPEG of its own; the document
                // stays open for the page below.
                f_页码图缩放(codeQrcodeImage, tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg", barcodeWidth, bmheight);

                // Processes pending Windows messages between the JPEG write and the reload of that
                // file.
                System.Windows.Forms.Application.DoEvents();

                // Reloads the scaled copy and turns it 90° clockwise. It is saved over the
                // original "<n>pdf页码.jpg", so that file holds the rotated image from here on. A
                // later run on the same tempPath would start from that rotated image.
                System.Drawing.Image codeQrcodeImage_rotated = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg");

                codeQrcodeImage_rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
                codeQrcodeImage_rotated.Save(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");
                codeQrcodeImage_rotated.Dispose();

                // The x shift reduces to -lb_x - f_去掉出血 / 2, half the added width. The y shift is
                // (A3 height - width) / 2. For example, width 595 against A3's 1190 gives +297.5.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((fileheight / 3 - f_单边出血 + f_去掉出血 * 1) - (fileheight / 3 - f_单边出血)) / 2, 0 - ((width) - iTextSharp.text.PageSize.A3.Height) / 2));
                i_p++;
            }
            {
                // Page 4 alone is widened by 1.4 times f_去掉出血 instead of one.
                document.SetPageSize(new iTextSharp.text.Rectangle(fileheight / 3 - f_单边出血 + f_去掉出血 * 1.4f, height));
                document.NewPage();
                newPage = writer.GetImportedPage(reader, i_p);

                System.Drawing.Image codeQrcodeImage = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                // The extra factor of 2 makes page 4's scaled number image twice as tall as the
                // same width would give on the other pages.
                float f_temp = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1.4f) / (codeQrcodeImage.Width / 3.78f) * 2;
                float bmheight = codeQrcodeImage.Height * f_temp;

                float barcodeWidth = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1.4f);
                iTextSharp.text.Image codeImage_source = iTextSharp.text.Image.GetInstance(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                f_页码图缩放(codeQrcodeImage, tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg", barcodeWidth, bmheight);

                System.Windows.Forms.Application.DoEvents();

                System.Drawing.Image codeQrcodeImage_rotated = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg");

                codeQrcodeImage_rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
                codeQrcodeImage_rotated.Save(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");
                codeQrcodeImage_rotated.Dispose();

                // The x shift here reduces to -lb_x - 0.7 × f_去掉出血, half of page 4's extra width.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((fileheight / 3 - f_单边出血 + f_去掉出血 * 1.4f) - (fileheight / 3 - f_单边出血)) / 2, 0 - ((width) - iTextSharp.text.PageSize.A3.Height) / 2));
            }

            // The block for page 4 did not advance the counter, so it is advanced here and the
            // loop covers pages 5 to 10.
            i_p++;
            while (i_p < 11)
            {
                document.SetPageSize(new iTextSharp.text.Rectangle(fileheight / 3 - f_单边出血 + f_去掉出血 * 1, height));
                document.NewPage();
                newPage = writer.GetImportedPage(reader, i_p);
                System.Drawing.Image codeQrcodeImage = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                float f_temp = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1) / (codeQrcodeImage.Width / 3.78f);
                float bmheight = codeQrcodeImage.Height * f_temp;

                float barcodeWidth = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1);
                iTextSharp.text.Image codeImage_source = iTextSharp.text.Image.GetInstance(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                f_页码图缩放(codeQrcodeImage, tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg", barcodeWidth, bmheight);

                System.Windows.Forms.Application.DoEvents();

                System.Drawing.Image codeQrcodeImage_rotated = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + i_p.ToString() + ".jpg");

                codeQrcodeImage_rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
                codeQrcodeImage_rotated.Save(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");
                codeQrcodeImage_rotated.Dispose();

                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((fileheight / 3 - f_单边出血 + f_去掉出血 * 1) - (fileheight / 3 - f_单边出血)) / 2, 0 - ((width) - iTextSharp.text.PageSize.A3.Height) / 2));
                i_p++;
            }
            // Under 整体拉伸 the last page grows by half of (spine − paper weight / 100 × pages beyond
            // ten). For example, a spine of 20 with weight 175 and 18 pages gives 20 − 14 = 6, so
            // it grows by 3. The division by 100f keeps the fractional part.
            if (s_书脊拉伸方式 == "整体拉伸")
            {
                document.SetPageSize(new iTextSharp.text.Rectangle(fileheight / 3 - f_单边出血 + f_去掉出血 * 1 + (i_书脊 - i_内页克重 / 100f * (reader.NumberOfPages - 10))/2, height));
            }
            else
            {
                // The label is assigned through mark_3 only when the file type is neither 只交内页 nor
                // 只交封面内页.
                if (!(s_文件类型 == "只交内页" || s_文件类型 == "只交封面内页"))
                    mark_3.p.a0[1, 3, "textvalue"] = "最后1页";
                document.SetPageSize(new iTextSharp.text.Rectangle(fileheight / 3 - f_单边出血 + f_去掉出血 * 1, height));
            }
            document.NewPage();
            // Jumps from page 11 straight to the last page. With exactly 10 pages, page 10 is
            // imported a second time, and its number image, already rotated by the loop, is scaled
            // and rotated again.
            i_p = reader.NumberOfPages;
            newPage = writer.GetImportedPage(reader, i_p);
            {

                System.Drawing.Image codeQrcodeImage = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                // The image is sized for the width with one f_去掉出血. This holds even when 整体拉伸 has
                // widened the page.
                float f_temp = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1) / (codeQrcodeImage.Width / 3.78f);
                float bmheight = codeQrcodeImage.Height * f_temp;

                float barcodeWidth = (fileheight / 3 - f_单边出血 + f_去掉出血 * 1);
                iTextSharp.text.Image codeImage_source = iTextSharp.text.Image.GetInstance(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");

                // The scaled copy gets a trailing "1" in its name, so it never shares a file name
                // with the copy written by the loops.
                f_页码图缩放(codeQrcodeImage, tempPath + "1//" + i_p.ToString() + i_p.ToString() + "1.jpg", barcodeWidth, bmheight);

                System.Windows.Forms.Application.DoEvents();

                System.Drawing.Image codeQrcodeImage_rotated = System.Drawing.Image.FromFile(tempPath + "1//" + i_p.ToString() + i_p.ToString() + "1.jpg");

                codeQrcodeImage_rotated.RotateFlip(RotateFlipType.Rotate90FlipNone);
                codeQrcodeImage_rotated.Save(tempPath + "1//" + i_p.ToString() + "pdf页码.jpg");
                codeQrcodeImage_rotated.Dispose();

                // The same offset as the pages with one f_去掉出血, so the 整体拉伸 widening is not
                // included in the shift.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((fileheight / 3 - f_单边出血 + f_去掉出血 * 1) - (fileheight / 3 - f_单边出血)) / 2, 0 - ((width) - iTextSharp.text.PageSize.A3.Height) / 2));

            }


            // Closing the document finishes the PDF at outPath.
            document.Close();
        }



        /// <summary>
        /// Every page goes, in order, into the one document at outPath. The page size
        /// is the A5 height by the A5 width plus 4, which gives a landscape A5 page.
        /// </summary>
        public static void pdf_无线胶装封面封2封3封底处理_单拼(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, float f_单边出血)
        {

            // A5 in iTextSharp is 420×595 pt, so each page here is 599 by 424.
            float widthTemp = PageSize.A5.Height + 4;
            float heightTemp = PageSize.A5.Width + 4;

            iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
            document.Open();
            for (int i_p = 1; i_p <= reader.NumberOfPages; i_p++)
            {


                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // For example, filewidth 1208 gives 604 − 599 = 5, so the page moves 2.5 pt left
                // of its origin. The y shift follows the same rule with fileheight / 3.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2));
            }
            document.Close();
        }

        /// <summary>
        /// The cover, page 1, is written to 封面outPath. The second block writes the back cover,
        /// page 4, to outPath.
        /// The size is A4 corrected by how far the sheet's measurements differ from the A3 height.
        /// </summary>
        public static void pdf_无线胶装封面封底处理_单拼(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血)
        {

            // The A4 width grows by however much fileheight exceeds the A3 height. For example,
            // fileheight 1208 gives 595 + 18 = 613. The height does the same with filewidth
            // against 842.
            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height;
            int i_p = 1;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));

                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(封面outPath, FileMode.Create));

                document.Open();
                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // AddTemplate on DirectContent places the page at absolute coordinates from the
                // page's lower-left corner. It does not pass through the document margins that
                // document.Add applies to a Chunk. The cover alone is moved a further half f_去掉出血
                // left and down.
                writer.DirectContent.AddTemplate(newPage, -lb_x - ((filewidth / 2) - widthTemp) / 2 - (f_去掉出血) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2 - (f_去掉出血) / 2);
                document.Close();
                // Switches to page 4 for the second file. If 封面outPath and outPath are the same
                // path, the second FileMode.Create overwrites the cover.
                i_p = 4;
            }

            // Both loops run exactly once, so their body is a single pass for page 4.
            for (int a = 0; a < 1; a++)
            {

                for (int i = 0; i < 1; i++)
                {

                    iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));

                    iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));

                    document.Open();
                    document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                    document.NewPage();

                    PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                    float lb_x = newPage.BoundingBox.Left;//底框左边
                    float lb_y = newPage.BoundingBox.Bottom;//底框下边

                    // Unlike the cover, the back cover gets no f_去掉出血 shift.
                    writer.DirectContent.AddTemplate(newPage, -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2);
                    document.Close();
                }
            }
        }

        /// <summary>
        /// Pages 2 and 3 both go to outPath, one page each.
        /// </summary>
        public static void pdf_无线胶装封2封3处理_单拼(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血)
        {

            // The same landscape A5 size plus 4 as the 单拼 method above.
            float widthTemp = PageSize.A5.Height + 4;
            float heightTemp = PageSize.A5.Width + 4;

            int i_p = 2;
            iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
            document.Open();
            // Imports pages 2 and 3 only, so the reader needs at least 3 pages.
            while (i_p < 4)
            {


                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2));

                i_p++;
            }
            document.Close();
        }



        /// <summary>
        /// The page here is two covers wide. Page 4 is centred against a width that grows with the
        /// thickness of the inner pages, which is the paper weight divided by 100 multiplied by the
        /// number of pages beyond the first ten. Every other page uses the fixed offset. All pages go into
        /// the one document at outPath.
        /// </summary>
        public static void pdf_无线胶装封面封2封3封底处理_单拼_封底拉伸(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, int i_内页克重, float f_单边出血)
        {

            // Twice the cover width of the method above. For example, fileheight 1208 gives 2 ×
            // 613 = 1226 pt wide.
            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
                document.Open();
                for (int i_p = 1; i_p <= reader.NumberOfPages; i_p++)
                {


                    document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                    document.NewPage();

                    PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                    float lb_x = newPage.BoundingBox.Left;//底框左边
                    float lb_y = newPage.BoundingBox.Bottom;//底框下边

                    if (i_p == 1)
                    {
                        // Pages 1, 2, 3 and any page beyond 4 are centred against a single cover
                        // width, not against widthTemp. Their offset is therefore the same as on
                        // the narrower pages.
                        document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                    }
                    else
                    {
                        if (i_p == 4)
                        {
                            // Adding s = weight / 100 × (pages − 10) to the cover width moves page
                            // 4 right by s / 2 compared with the other pages. For example, weight
                            // 175 and 30 pages give s = 35, so the shift is 17.5 pt. With fewer
                            // than 10 pages, s is negative and the page moves left.
                            document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - (((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + i_内页克重 / 100f * (reader.NumberOfPages - 10))) / 2f), -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                        }
                        else
                        {
                            document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - (((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2), -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                        }
                    }

                }
                document.Close();
            }

        }

        /// <summary>
        /// Writes page 1 alone to 封面outPath. It then writes every page, page 1 included, to outPath
        /// on the cover size plus 4. A label is assigned through mark_7 before each page is added.
        /// </summary>
        public static void pdf_无线胶装封面封底处理_单拼_封底拉伸(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_拉伸宽度, float f_去掉出血)
        {

            // The same A3-corrected A4 size as the unstretched cover, with 4 pt added on each
            // side.
            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + 4;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height + 4;
            int i_p = 1;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));


                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(封面outPath, FileMode.Create));

                document.Open();
                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // This offset uses the cover size without the added 4. The page therefore lands 2
                // pt further left and down than the formula in the second block would place it.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));

                document.Close();
            }

            {
                // Every page goes into the one document at outPath; a label is pushed per page.
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                // A separate writer on outPath. The first file is already closed before this one
                // opens.
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
                document.Open();
                for (int i_p2 = 1; i_p2 <= reader.NumberOfPages; i_p2++)
                {


                    document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                    document.NewPage();

                    PdfImportedPage newPage = writer.GetImportedPage(reader, i_p2);

                    float lb_x = newPage.BoundingBox.Left;//底框左边
                    float lb_y = newPage.BoundingBox.Bottom;//底框下边

                    // Page 1 is checked first, so with a single page it gets "拉伸4包1页". Page 2 gets
                    // "拉伸3包1页". Every later page, the last included, gets its page number followed
                    // by 包1页. jz() is called after each assignment.
                    if (i_p2 == 1)
                    { mark_7.p.a0[1, 3, "textvalue"] = "拉伸4包1页";
                        mark_7.p.jz();
                    }
                    else
                    {
                        if (i_p2 == 2)
                        { mark_7.p.a0[1, 3, "textvalue"] = "拉伸3包1页"; mark_7.p.jz(); }
                        else
                        {
                            if (i_p2 == reader.NumberOfPages)
                            { mark_7.p.a0[1, 3, "textvalue"] = reader.NumberOfPages + "包1页"; mark_7.p.jz(); }
                            else
                            { mark_7.p.a0[1, 3, "textvalue"] = i_p2 + "包1页"; mark_7.p.jz(); }
                        }
                    }
                    // This offset is centred on widthTemp and heightTemp, including the added 4.
                    document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2));

                }
                document.Close();
            }
        }

        /// <summary>
        /// Pages 2 and 3 are both written to 封面outPath.
        /// </summary>
        public static void pdf_无线胶装封2封3处理_单拼_封底拉伸(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_拉伸宽度, float f_去掉出血)
        {

            // The padded cover size matches the 封底拉伸 cover method. The offsets below still use the
            // size without the 4.
            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + 4;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height + 4;
            int i_p = 2;
            iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(封面outPath, FileMode.Create));
            document.Open();
            while (i_p < 4)
            {



                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // For example, fileheight 1208 and filewidth 1208 give a cover 613 wide. Then (604
                // − 613) / 2 = −4.5, so the page moves 4.5 pt right of its origin.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));


                i_p++;
            }
            document.Close();
        }


        /// <summary>
        /// The code is the same as pdf_无线胶装封面封2封3封底处理_单拼_封底拉伸. Page 4 moves right by half of weight
        /// / 100 × (pages − 10), and every other page uses the single-cover offset, all on a page
        /// two covers wide.
        /// </summary>
        public static void pdf_无线胶装封面封2封3封底处理_单拼_封面拉伸(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_去掉出血, int i_内页克重, float f_单边出血)
        {

            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
                document.Open();
                for (int i_p = 1; i_p <= reader.NumberOfPages; i_p++)
                {


                    document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                    document.NewPage();

                    PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                    float lb_x = newPage.BoundingBox.Left;//底框左边
                    float lb_y = newPage.BoundingBox.Bottom;//底框下边

                    if (i_p == 1)
                    {
                        document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                    }
                    else
                    {
                        if (i_p == 4)
                        {
                            // For example, weight 150 and 50 pages give 1.5 × 40 = 60, so page 4
                            // sits 30 pt right of the other pages.
                            document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - (((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + i_内页克重 / 100f * (reader.NumberOfPages - 10))) / 2f), -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                        }
                        else
                        {
                            document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - (((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2), -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                        }
                    }

                }
                document.Close();
            }

        }

        /// <summary>
        /// Imports only page 4 and writes it, alone, to outPath on the padded cover size.
        /// </summary>
        public static void pdf_无线胶装封面封底处理_单拼_封面拉伸(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_拉伸宽度, float f_去掉出血)
        {

            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + 4;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height + 4;
            int i_p = 4;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));


                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));

                document.Open();
                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // The offset is taken against the cover size without the added 4, as on the other
                // 拉伸 cover pages.
                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));

                document.Close();
            }
        }

        /// <summary>
        /// Pages 2 and 3 are both written to outPath, one page each.
        /// </summary>
        public static void pdf_无线胶装封2封3处理_单拼_封面拉伸(string tempPath, string outPath, string 封面outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_拉伸宽度, float f_去掉出血)
        {

            // Both pages use the cover size plus 4. The offset below uses the size without it.
            float widthTemp = PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height + 4;
            float heightTemp = PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height + 4;
            int i_p = 2;
            {
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));


                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));

                document.Open();
                // The loop covers pages 2 and 3, each on its own page.
                while (i_p < 4)
                {
                    document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                    document.NewPage();

                    PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                    float lb_x = newPage.BoundingBox.Left;//底框左边
                    float lb_y = newPage.BoundingBox.Bottom;//底框下边

                    document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - (PageSize.A4.Width + fileheight - iTextSharp.text.PageSize.A3.Height)) / 2, -lb_y - ((fileheight / 3) - (PageSize.A4.Height + filewidth - iTextSharp.text.PageSize.A3.Height)) / 2));
                    i_p++;
                }

                document.Close();
            }
        }




        /// <summary>
        /// Pages from 4 to the end are written in order to outPath.
        /// </summary>
        public static void pdf_无线胶装内页处理_单拼(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_单边出血)
        {

            // A4 in iTextSharp is 595×842 pt, so each inner page is 599 by 846.
            float widthTemp = PageSize.A4.Width + 4;
            float heightTemp = PageSize.A4.Height + 4;

            iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
            iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath, FileMode.Create));
            document.Open();
            // Starts at page 4, so with fewer than 4 pages the loop body never runs.
            for (int i_p = 4; i_p <= reader.NumberOfPages; i_p++)
            {


                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                // Placed with AddTemplate at absolute coordinates. For example, filewidth 1208
                // gives (604 − 599) / 2 = 2.5 pt, so the page moves 2.5 pt left of its origin.
                writer.DirectContent.AddTemplate(newPage, -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2);
            }
            document.Close();
        }

        /// <summary>
        /// Treats outPath as a folder and writes each kept page to its own "&lt;n&gt;.pdf" there.
        /// The kept pages are 1 to 3 and 11 onwards.
        /// </summary>
        public static void pdf_无线胶装全部内页处理_单拼(string tempPath, string outPath, iTextSharp.text.pdf.PdfReader reader, float filewidth, float fileheight, float f_单边出血)
        {
            // A reader of exactly 10 pages shows a message and returns without writing any file.
            // Fewer than 10 pages still go through the loop.
            if (reader.NumberOfPages == 10)
            {
                System.Windows.Forms.MessageBox.Show("只有封面文件");
                return;
            }
            float widthTemp = PageSize.A4.Width + 4;
            float heightTemp = PageSize.A4.Height + 4;

            for (int i_p = 1; i_p <= reader.NumberOfPages; i_p++)
            {
                // Skips pages 4 to 10. For example, 14 pages produce the files 1, 2, 3, 11, 12, 13
                // and 14.
                if (i_p > 3 && i_p < 11) continue;
                iTextSharp.text.Document document = new iTextSharp.text.Document(new iTextSharp.text.Rectangle(widthTemp, heightTemp));

                // Each page opens a new writer, and an existing file of the same name is replaced.
                iTextSharp.text.pdf.PdfWriter writer = iTextSharp.text.pdf.PdfWriter.GetInstance(document, new FileStream(outPath + "\\" + i_p + ".pdf", FileMode.Create));

                document.Open();
                document.SetPageSize(new iTextSharp.text.Rectangle(widthTemp, heightTemp));
                document.NewPage();

                PdfImportedPage newPage = writer.GetImportedPage(reader, i_p);

                float lb_x = newPage.BoundingBox.Left;//底框左边
                float lb_y = newPage.BoundingBox.Bottom;//底框下边

                document.Add(new iTextSharp.text.Chunk(iTextSharp.text.Image.GetInstance(newPage), -lb_x - ((filewidth / 2) - widthTemp) / 2, -lb_y - ((fileheight / 3) - heightTemp) / 2));
                document.Close();
            }
        }
        #endregion

        /// <summary>
        /// 页码图按 宽×高（pt，1mm=2.835pt 换成像素按 3.78 像素/mm）缩放后存成 JPEG 到 目标；源图随即释放，
        /// 以便随后旋转的图能写回源文件名
        /// </summary>
        static void f_页码图缩放(System.Drawing.Image 源, string 目标, float 宽, float 高)
        {
            // Points are turned into millimetres and then into pixels. For example, 400 pt gives
            // 400 / 72 × 25.4 × 3.78 ≈ 533 pixels. Math.Max keeps each side at least 1 pixel when
            // a target is tiny or zero.
            using (Bitmap bm = new Bitmap(源, Math.Max(1, (int)(宽 / 72f * 25.4f * 3.78f)), Math.Max(1, (int)(高 / 72f * 25.4f * 3.78f))))
                bm.Save(目标, ImageFormat.Jpeg);
            // 源 must not be used by the caller after this call.
            源.Dispose();
        }
    }
}
