/*
 * Splits the file name, without folder or extension, at underscores, hyphens, spaces and both
 * comma widths. For example, "名片_300g-2款.cdr" gives [名片, 300g, 2款].
 */
using System.Collections.Generic;
using System.Linq;

namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>
        /// 文件名中的文字选项：文件名（去掉扩展名）按 _ - 空格 逗号 分开的各段
        /// </summary>
        public List<string> list_文字选项
        {
            get { return System.IO.Path.GetFileNameWithoutExtension(Cdr_文件名 ?? "").Split(new[] { '_', '-', ' ', ',', '，' }, System.StringSplitOptions.RemoveEmptyEntries).ToList(); }
        }
    }
}
