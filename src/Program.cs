using System;
using System.Windows.Forms;

namespace mivetro
{
    static class Program
    {
        /// <summary>
        /// 程序入口：先登录，登录成功后运行主窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            newmain main = new newmain();
            if (new global::ui.Login(main).ShowDialog() == DialogResult.OK)
            {
                Application.Run(main);
            }
        }
    }
}
