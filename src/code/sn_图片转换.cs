/*
 * Stretches a bitmap into a new one of the given size, drawn with high interpolation over white;
 * the caller owns the result.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace mivetro.code
{
    public class sn_图片转换
    {

        /// <summary>
        /// 图片缩放到指定尺寸
        /// </summary>
        /// <param name="mg">原始图片</param>
        /// <param name="width">目标宽度</param>
        /// <param name="height">目标高度</param>
        /// <returns>缩放后的图片</returns>
        public static Bitmap GetImageThumb(Bitmap mg, int width, int height)
        {
            Bitmap image = new Bitmap(width, height);
            Graphics g = Graphics.FromImage(image);

            g.InterpolationMode = InterpolationMode.High;
            g.SmoothingMode = SmoothingMode.HighQuality;//设置高质量绘图   
            g.Clear(Color.White);
            // Whole source maps onto whole target, ignoring aspect ratio: 200x100 into 50x50
            // quarters the width but only halves the height.
            g.DrawImage(mg, new Rectangle(0, 0, width, height),
            new Rectangle(0, 0, mg.Width, mg.Height), GraphicsUnit.Pixel);
            g.Dispose();
            return image;
        }
    }
}
