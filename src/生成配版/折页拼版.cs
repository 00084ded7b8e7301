/*
 * WinForms tool that asks for a PDF, runs one job on it and writes the results beside the source
 * under suffixed names. Folding sends the chosen fold style, the page range from the two number
 * boxes and the selected binding type to a folding service. Saddle-stitch and perfect-bind jobs
 * read page 1's size with iTextSharp and pass it to the imposition routines. Every job goes
 * through 运行, which shows the file dialog and reports success or the exception's message.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BookCore;
using PreBook.Services;

namespace 生成配版
{
    /// <summary>
    /// 折页与拼版：选一个 PDF，按折法和装订方式折页，或拼骑马钉内页、无线胶装（封面封底、内页），结果写在同目录
    /// </summary>
    public class 折页拼版 : Form
    {
        readonly ComboBox combo_折法 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 10, Top = 10, Width = 120 };
        readonly ComboBox combo_装订 = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Left = 140, Top = 10, Width = 120, DisplayMember = "BindingName" };
        readonly NumericUpDown num_从 = new NumericUpDown { Left = 10, Top = 40, Width = 60, Value = 0 };
        /// <summary>
        /// Both boxes keep NumericUpDown's default range of 0 to 100, so the page range sent to
        /// folding cannot go past 100.
        /// </summary>
        readonly NumericUpDown num_到 = new NumericUpDown { Left = 80, Top = 40, Width = 60, Value = 1 };

        public 折页拼版()
        {
            Text = "折页拼版";
            Width = 300; Height = 180;
            combo_折法.Items.AddRange(new object[] { "对开折", "十字折", "风琴折", "商业折" });
            // Index 1 preselects 十字折 as the default fold.
            combo_折法.SelectedIndex = 1;
            foreach (BindingType b in Enum.GetValues(typeof(BindingType)))
                combo_装订.Items.Add(new BookBinding { BindingName = b.ToString(), BindingType = b });
            // The second BindingType value is preselected; with fewer than two enum values this
            // setter throws ArgumentOutOfRangeException.
            combo_装订.SelectedIndex = 1;
            var btn_折页 = new Button { Text = "折页…", Left = 150, Top = 40, Width = 60 };
            var btn_拼版 = new Button { Text = "骑马钉…", Left = 215, Top = 40, Width = 60 };
            btn_折页.Click += (s, e) => 运行(src => BaseFoldingService.按折法(combo_折法.Text).生成PDF(src, 输出(src, "_折页"), (int)num_从.Value, (int)num_到.Value, ((BookBinding)combo_装订.SelectedItem).BindingType));
            btn_拼版.Click += (s, e) => 运行(src =>
            {
                var reader = new iTextSharp.text.pdf.PdfReader(src);
                var size = reader.GetPageSize(1);
                // Only page 1 is measured; its width and height go to the routine for the whole
                // file.
                单拼转骑马钉_竖版上翻_拼多个.pdf_骑马钉封面及内页处理(Path.GetTempFileName(), 输出(src, "_骑马钉"), reader, size.Width, size.Height, 0, "内页", 0);
                reader.Close();
            });
            var btn_胶装 = new Button { Text = "无线胶装…", Left = 150, Top = 70, Width = 125 };
            btn_胶装.Click += (s, e) => 运行(src =>
            {
                var reader = new iTextSharp.text.pdf.PdfReader(src);
                var size = reader.GetPageSize(1);
                // 胶装的文件宽高是大版：单拼的一页是大版两列三行中的一格
                单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装封面封底处理_单拼(Path.GetTempPath(), 输出(src, "_胶装封底"), 输出(src, "_胶装封面"), reader, size.Width * 2, size.Height * 3, 0);
                单拼转无线胶装_竖版上翻_拼多个.pdf_无线胶装内页处理_单拼(Path.GetTempPath(), 输出(src, "_胶装内页"), reader, size.Width * 2, size.Height * 3, 0);
                reader.Close();
            });
            Controls.AddRange(new Control[] { combo_折法, combo_装订, num_从, num_到, btn_折页, btn_拼版, btn_胶装 });
        }

        static string 输出(string src, string 后缀)
        {
            // For example, book.pdf in folder d with "_折页" gives d\book_折页.pdf.
            return Path.Combine(Path.GetDirectoryName(src), Path.GetFileNameWithoutExtension(src) + 后缀 + ".pdf");
        }

        void 运行(Action<string> 处理)
        {
            using (var dlg = new OpenFileDialog { Filter = "PDF|*.pdf" })
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                // "完成" shows only if 处理 returns without throwing; cancelling the dialog runs
                // nothing.
                try { 处理(dlg.FileName); MessageBox.Show(this, "完成"); }
                catch (Exception ex) { MessageBox.Show(this, ex.Message, "折页拼版"); }
            }
        }
    }
}
