/*
 * A main form that stores itself in a static field when constructed and carries its own
 * calculation-mode settings object.
 */
using System.Windows.Forms;

namespace mivetro.ui.frm
{
    /// <summary>
    /// 设计版的主窗口：打开时 Instance 指向它，_list 是它的计算方式设置
    /// </summary>
    public class frmmain : Form
    {
        public static frmmain Instance;

        public 计算方式 _list = new 计算方式();

        public frmmain()
        {
            // Each newly constructed form overwrites Instance with itself.
            Instance = this;
        }

        public class 计算方式
        {
            /// <summary>按 0731 规范（出血方式）计算</summary>
            public bool isfm0731;
        }
    }
}
