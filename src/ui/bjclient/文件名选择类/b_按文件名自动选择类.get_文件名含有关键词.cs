/*
 * A case-sensitive substring test on the file name. It is false for an empty keyword or a missing
 * name.
 */
namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>
        /// 文件名含有 关键词（关键词为空时为否）
        /// </summary>
        public bool get_文件名含有关键词(string s_关键词)
        {
            return !string.IsNullOrEmpty(s_关键词) && (Cdr_文件名 ?? "").Contains(s_关键词);
        }
    }
}
