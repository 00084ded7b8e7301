/*
 * Small naming-toolbar helpers: delete a file if present, register a global hotkey on the main
 * window, and give the current Unix time in milliseconds.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace 文件命名
{
    /// <summary>
    /// 命名工具条的小工具：删文件、快捷键、时间戳
    /// </summary>
    public static class tools
    {
        /// <summary>快捷命名的热键 id（Ctrl+Alt+N）</summary>
        public const int 快捷命名键 = 0x6D6D;

        [DllImport("user32.dll")]
        static extern bool RegisterHotKey(IntPtr hWnd, int id, uint fsModifiers, Keys vk);

        public static void fileDelete(string path)
        {
            if (File.Exists(path)) File.Delete(path);
        }

        public static void xml_del(string path)
        {
            fileDelete(path);
        }

        /// <summary>在主窗口上注册快捷命名的热键 Ctrl+Alt+N</summary>
        public static void GetKey(mivetro.newclient main)
        {
            // 0x0001 and 0x0002 are the Alt and Control modifier flags; the main window then
            // receives WM_HOTKEY with this id when the keys are pressed.
            RegisterHotKey(main.Handle, 快捷命名键, 0x0001 | 0x0002, Keys.N);
        }

        /// <summary>JS 时间戳（1970 起的毫秒）</summary>
        public static string getjstime()
        {
            // Uses UTC so the value matches JavaScript's Date.now(); the cast drops fractions,
            // e.g. 1.5 seconds after the epoch gives "1500".
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
        }
    }
}
