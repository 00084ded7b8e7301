/*
 * Icons are drawn in code rather than loaded. Each get builds a fresh 16×16 bitmap, so every read
 * returns a new object that the caller owns.
 */
using System.Drawing;

namespace mivetro
{
    /// <summary>
    /// 界面用的小图标（画出来的，16px）
    /// </summary>
    internal static class Resources
    {
        public static Bitmap a_订单_16px
        {
            get
            {
                Bitmap b = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.FillRectangle(Brushes.White, 2, 1, 12, 14);
                    g.DrawRectangle(Pens.SteelBlue, 2, 1, 11, 13);
                    // y takes 4, 7 and 10, giving three ruled lines inside the page outline.
                    for (int y = 4; y < 13; y += 3) g.DrawLine(Pens.SteelBlue, 4, y, 11, y);
                }
                return b;
            }
        }
    }
}
