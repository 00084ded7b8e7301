/*
 * Turns off automatic scaling on a container so its controls keep their designed sizes and
 * positions.
 */
using System.Windows.Forms;

namespace mivetro
{
    public static class Helper
    {
        /// <summary>
        /// 界面按设计时的大小摆放，不随字体/DPI 缩放重新布局
        /// </summary>
        public static void SetFormNotLayout(ContainerControl c)
        {
            c.AutoScaleMode = AutoScaleMode.None;
        }
    }
}
