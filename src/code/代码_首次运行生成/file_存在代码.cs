/*
 * Runs a startup hook once per install, tracked by a marker file in the program folder.
 */
using System.IO;
using System.Windows.Forms;

namespace mivetro.code.代码_首次运行生成
{
    /// <summary>
    /// 首次运行：标记文件不存在时触发 挂接程序启动进口，再写标记文件
    /// </summary>
    public class file_存在代码
    {
        public delegate void MyCallerEventHandler();

        public event MyCallerEventHandler 挂接程序启动进口;

        public void Run()
        {
            string 标记 = Path.Combine(Application.StartupPath, "首次运行.txt");
            if (File.Exists(标记)) return;
            挂接程序启动进口?.Invoke();
            // The marker is written after the hook runs, so a hook that throws leaves no marker
            // and runs again at the next start.
            File.WriteAllText(标记, "");
        }
    }
}
