using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;

namespace mivetro.ui.jindu
{
    /// <summary>
    /// 扫描界面的打印：逐行打到 打印机（空为默认打印机）；本机没有装打印机时（如 Mono 下）写成 打印/<标题>.txt
    /// </summary>
    public static class 打印单
    {
        public static void 打印(string 打印机, string 标题, params string[] 行)
        {
            // With no printer installed, the lines go to a text file instead, and the same title
            // overwrites the earlier file.
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                Directory.CreateDirectory("打印");
                File.WriteAllLines(Path.Combine("打印", 标题 + ".txt"), new[] { "打印机:" + 打印机 }.Concat(行));
                return;
            }
            PrintDocument d = new PrintDocument { DocumentName = 标题 };
            if (!string.IsNullOrEmpty(打印机)) d.PrinterSettings.PrinterName = 打印机;
            d.PrintPage += (s, e) =>
            {
                using (Font f = new Font("SimSun", 10))
                    for (int i = 0; i < 行.Length; i++) e.Graphics.DrawString(行[i], f, Brushes.Black, 20, 20 + i * 18);
            };
            d.Print();
        }
    }
}
