/*
 * File-name options extended with object lists read from a CorelDRAW file. All three lists start
 * empty, and circles and rectangles are kept apart from the general list.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient.文件名选择类
{
    /// <summary>
    /// 从 CorelDRAW 文件读出的选项：文件里每个对象（名称和尺寸）一条说明
    /// </summary>
    public class coreldraw_文件名选择 : b_按文件名自动选择类
    {
        public List<coreldraw_说明> list_说明 = new List<coreldraw_说明>();
        /// <summary>文件里的圆形对象</summary>
        public List<coreldraw_说明> list_circle = new List<coreldraw_说明>();
        /// <summary>文件里的矩形对象</summary>
        public List<coreldraw_说明> list_rect = new List<coreldraw_说明>();
    }
}
