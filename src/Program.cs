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
