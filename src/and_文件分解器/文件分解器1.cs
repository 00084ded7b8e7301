/*
 * Plain mutable holder of a file path and a page count; the fields start as null and 0.
 */
namespace mivetro.and_文件分解器
{
    /// <summary>
    /// 拼版文件（分解后的文件路径与页数）
    /// </summary>
    public class 文件分解器1
    {
        public string s_文件路径;
        public int i_页数;
    }
}
