/*
 * Single static RAR extraction method that throws ApplicationException before reading any of its
 * four path arguments.
 */
using System;
using System.Windows.Forms;

namespace mivetro.code.解压
{
    class b_解压方法
    {
        public static bool to_rar_解压(string rar_文件dir, string rar_文件名, string 解压dir, string rarexe_path)
        {
            throw new ApplicationException();
        }

        public b_解压方法()
        {
        }
    }
}
