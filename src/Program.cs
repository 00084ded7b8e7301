/*
 * Entry point. It sets up visual styles and a handler for unhandled UI-thread exceptions, then
 * picks the client window or the main window by the first argument. It shows that window's login
 * dialog first and starts the message loop only when login returns OK; otherwise the process ends.
 */
using System;
using System.Windows.Forms;

namespace mivetro
{
    static class Program
    {
        /// <summary>
        /// 程序入口：先登录，登录成功后运行主窗口；参数 client 起客户端版（newclient 与 Loginclient）
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 界面事件里未处理的异常：如 .NET Framework 默认那样显示异常对话框（继续/退出）；Mono 没有这个默认，会打印后退出程序
            Application.ThreadException += (s, e) => { if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit(); };
            // Only an exact, case-sensitive first argument "client" takes this path; any other
            // argument falls through to the main window.
            if (args.Length > 0 && args[0] == "client")
            {
                newclient client = new newclient();
                if (new global::ui.Loginclient(client).ShowDialog() == DialogResult.OK)
                {
                    Application.Run(client);
                }
                return;
            }
            newmain main = new newmain();
            if (new global::ui.Login(main).ShowDialog() == DialogResult.OK)
            {
                Application.Run(main);
            }
        }
    }
}
