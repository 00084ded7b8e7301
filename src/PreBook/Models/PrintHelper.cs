/*
 * Returns the current user's My Documents folder from Environment.GetFolderPath. It keeps no
 * state.
 */
using System;

namespace PreBook.Models
{
    /// <summary>
    /// 拼版记录的位置
    /// </summary>
    public static class PrintHelper
    {
        /// <summary>
        /// 我的文档
        /// </summary>
        public static string getMyDocumentPath()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        }
    }
}
