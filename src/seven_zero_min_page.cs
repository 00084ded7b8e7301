using System.Drawing;

namespace mivetro
{
    /// <summary>
    /// 按屏幕 DPI 换算尺寸
    /// </summary>
    public static class seven_zero_min_page
    {
        /// <summary>
        /// 96 DPI 下的像素 v 在本屏幕上的像素
        /// </summary>
        public static int JZX(int v)
        {
            using (Graphics g = Graphics.FromHwnd(System.IntPtr.Zero))
                return (int)(v * g.DpiX / 96f);
        }
    }
}
