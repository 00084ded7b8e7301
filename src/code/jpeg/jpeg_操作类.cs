using System.Drawing;

namespace mivetro.code.jpeg
{
    public class jpeg_操作类
    {
        /// <summary>
        /// 获取JPEG文件的水平和垂直分辨率
        /// </summary>
        public static Size getJpgSize(Image ResourceImage)
        {
            // The image is rotated in place and turned back by 90 degrees
            // before this returns.
            ResourceImage.RotateFlip(RotateFlipType.Rotate90FlipNone);
            // The fractional part of the resolution is truncated; 96.5 becomes 96.
            int dpiX = (int)ResourceImage.HorizontalResolution;
            int dpiY = (int)ResourceImage.VerticalResolution;
            ResourceImage.RotateFlip(RotateFlipType.Rotate270FlipNone);
            return new Size(dpiX, dpiY);
        }

    }
}
