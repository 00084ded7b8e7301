/*
 * Writes an operation entry under category 操作 as "id name content" through the daily file log.
 */
namespace mivetro.log
{
    /// <summary>
    /// 操作日志：记下操作员（id、姓名）做了什么
    /// </summary>
    public class log2
    {
        public static void write2(int 操作员id, string 操作员, string 内容)
        {
            log.WriteLog("操作", 操作员id + " " + 操作员 + " " + 内容);
        }
    }
}
