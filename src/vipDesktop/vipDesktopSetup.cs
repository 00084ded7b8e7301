/*
 * Creates Windows shortcuts by late binding to the WScript.Shell COM object; the
 * desktop-and-documents wrapper passes its two paths to the general creator, which saves one
 * shortcut per path with the same target and arguments.
 */
using System;
using System.Reflection;

namespace vipDesktop
{
    /// <summary>
    /// 建快捷方式（Windows 的 WScript.Shell）
    /// </summary>
    public static class vipDesktopSetup
    {
        /// <summary>在桌面和我的文档各建一个指向 exe 的快捷方式，参数 args</summary>
        public static void CreateShortcutOnDesktopMyDoc(string exe, string args, string 桌面, string 我的文档)
        {
            Create(exe, args, 桌面, 我的文档);
        }

        public static void Create(string exe, string args, params string[] 快捷方式)
        {
            // The true argument makes a missing ProgID throw instead of returning null.
            Type t = Type.GetTypeFromProgID("WScript.Shell", true);
            object shell = Activator.CreateInstance(t);
            foreach (string lnk in 快捷方式)
            {
                // CreateShortcut needs a name ending in .lnk, so the suffix is added when absent,
                // e.g. "app" becomes "app.lnk".
                object s = t.InvokeMember("CreateShortcut", BindingFlags.InvokeMethod, null, shell, new object[] { lnk.EndsWith(".lnk") ? lnk : lnk + ".lnk" });
                s.GetType().InvokeMember("TargetPath", BindingFlags.SetProperty, null, s, new object[] { exe });
                s.GetType().InvokeMember("Arguments", BindingFlags.SetProperty, null, s, new object[] { args });
                // The shortcut is written to disk only when Save runs.
                s.GetType().InvokeMember("Save", BindingFlags.InvokeMethod, null, s, null);
            }
        }
    }
}
