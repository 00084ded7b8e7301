/*
 * Sequential struct laid out for P/Invoke with the shell's file-info call. The field order and the
 * fixed 260- and 80-character buffers must stay as they are for marshaling to line up.
 */
using System;
using System.Runtime.InteropServices;

namespace mivetro
{
    /// <summary>
    /// shell32 SHGetFileInfo 返回的文件信息
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
    public struct SHFILEINFO
    {
        public IntPtr hIcon;
        public int iIcon;
        public uint dwAttributes;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
        public string szDisplayName;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        public string szTypeName;
    }
}
