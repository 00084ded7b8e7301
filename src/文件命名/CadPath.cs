/*
 * Builds the current user's desktop and Documents folder paths, each ending in a directory
 * separator so file names can be appended directly.
 */
using System;
using System.IO;

namespace 文件命名
{
    /// <summary>
    /// CAD 自动插图工具快捷方式的位置：桌面、我的文档
    /// </summary>
    public static class CadPath
    {
        public static string Path = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + System.IO.Path.DirectorySeparatorChar;
        public static string CadPath_main = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + System.IO.Path.DirectorySeparatorChar;
    }
}
