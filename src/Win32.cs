/*
 * Declares the shell32 entry points and flag values used to ask Windows for file icons.
 * SHGetFileInfo is imported as is. ExtractIconEx wraps the native call so callers can pass int
 * arrays for icon handles: it builds matching IntPtr buffers, calls shell32, and copies each
 * handle back into the caller's array.
 */
using System;
using System.Runtime.InteropServices;

namespace mivetro
{
    internal class Win32
    {
        /// <summary>
        /// 获取图标（必须）
        /// </summary>
        public const uint SHGFI_ICON = 0x100;
        /// <summary>
        /// 返回大图标，large icon  
        /// </summary>
        public const uint SHGFI_LARGEICON = 0x000000;

        /// <summary>
        /// 返回小图标，small icon  
        /// </summary>
        public const uint SHGFI_SMALLICON = 0x000001;
        /// <summary>  
        /// 获取文件信息函数  
        /// </summary>  
        /// <param name="pszPath">文件路径</param>  
        /// <param name="dwFileAttributes">文件属性</param>  
        /// <param name="psfi">把函数返回的结果放在这个指针指向的结构体里</param>  
        /// <param name="cbSizeFileInfo">后两个参数是结构体的大小</param>  
        /// <param name="uFlags">希望额外返回的信息，参考http://msdn.microsoft.com/zh-cn/library/windows/desktop/bb762179(v=vs.85).aspx</param>  
        /// <returns>成功返回非零值，否则为零</returns>  
        [DllImport("shell32.dll", EntryPoint = "SHGetFileInfo")]
        public static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbSizeFileInfo, uint uFlags);

        /// <summary>
        /// 获取文件关联图标的指针函数
        /// </summary>
        /// <param name="lpszFile">文件</param>
        /// <param name="nIconIndex">图标索引</param>
        /// <param name="phiconLarge">大图标的句柄指针</param>
        /// <param name="phiconSmall">小图标的句柄指针</param>
        /// <param name="nIcons">获取图标数量</param>
        /// <returns>读取到图标的数量</returns>
        public static uint ExtractIconEx(string lpszFile, int nIconIndex, int[] phiconLarge, int[] phiconSmall, uint nIcons)
        {
            // A null caller array stays null, so the native call gets no buffer for that size.
            // Otherwise the buffer has the same length as the caller's array.
            IntPtr[] large = phiconLarge == null ? null : new IntPtr[phiconLarge.Length];
            IntPtr[] small = phiconSmall == null ? null : new IntPtr[phiconSmall.Length];
            // The native call fills the IntPtr buffers in place; the copy loops below move those
            // handles out.
            uint result = ExtractIconExNative(lpszFile, nIconIndex, large, small, nIcons);
            for (int i = 0; large != null && i < large.Length; i++)
                phiconLarge[i] = unchecked((int)large[i].ToInt64());
            for (int i = 0; small != null && i < small.Length; i++)
                phiconSmall[i] = unchecked((int)small[i].ToInt64());
            // The native count is returned unchanged.
            return result;
        }

        /// <summary>
        /// Kept private so outside code goes through the int-array wrapper above.
        /// </summary>
        [DllImport("shell32.dll", EntryPoint = "ExtractIconEx")]
        private static extern uint ExtractIconExNative(string lpszFile, int nIconIndex, IntPtr[] phiconLarge, IntPtr[] phiconSmall, uint nIcons);
    }
}
