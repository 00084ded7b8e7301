/*
 * Gets Windows shell icons as managed Icon objects, either for an existing file or for a file
 * extension alone. Both methods ask Win32.SHGetFileInfo for an icon handle, clone it into a
 * managed Icon, and then destroy the native handle, so the caller holds only the copy.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Drawing;

namespace mivetro
{
    internal class GetSystemIcon
    {
        /// <summary>
        /// 根据文件名获取关联图标的Icon
        /// </summary>
        /// <param name="fileName">文件名称</param>
        /// <returns>关联的Icon</returns>
        public static Icon GetIconByFileName(string fileName)
        {
            // A missing file returns null without asking the shell.
            if (File.Exists(fileName))
            {
                SHFILEINFO sfi = new SHFILEINFO();

                // SHGFI_LARGEICON is zero, so this call always asks for the large icon.
                IntPtr hImgSmall = Win32.SHGetFileInfo(fileName, 0, ref sfi, (uint)Marshal.SizeOf(sfi), Win32.SHGFI_ICON | Win32.SHGFI_LARGEICON);

                // The clone is made before DestroyIcon, so the returned Icon stays usable after
                // the native handle is freed.
                Icon icon = (Icon)Icon.FromHandle(sfi.hIcon).Clone();
                DestroyIcon(sfi.hIcon);
                return icon;
            }

            return null;
        }

        /// <summary>
        /// 根据文件类型获取关联图标的Icon
        /// </summary>
        /// <param name="fileType">文件类型</param>
        /// <param name="isLarge">是否是返回大图标(ture:大图标 false:小图标)</param>
        /// <returns>关联的Icon</returns>
        public static Icon GetIconByFileType(string fileType, bool isLarge)
        {
            string iconDir = Path.GetTempPath();
            // The extension is appended directly. For example, ".txt" with isLarge true gives
            // "temp_32.txt" in the temp folder, so fileType needs its leading dot.
            string tempFile = string.Concat(iconDir, "temp_", (isLarge ? "32" : "16"), fileType);
            // FileMode.Create truncates any existing file of that name. The empty file only gives
            // the shell a real path with this extension.
            using (FileStream fs = new FileStream(tempFile, System.IO.FileMode.Create))
            {
                fs.Close();
            }

            SHFILEINFO sfi = new SHFILEINFO();
            Win32.SHGetFileInfo(tempFile, 0, ref sfi, (uint)Marshal.SizeOf(sfi), Win32.SHGFI_ICON | (isLarge ? Win32.SHGFI_LARGEICON : Win32.SHGFI_SMALLICON));
            // The temp file is removed once the icon handle is in sfi.
            File.Delete(tempFile);

            Icon icon = (Icon)Icon.FromHandle(sfi.hIcon).Clone();
            DestroyIcon(sfi.hIcon);
            return icon;
        }

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);


    }
}
