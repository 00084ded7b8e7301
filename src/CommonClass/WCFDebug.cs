/*
 * Writes exceptions from service calls into the shared log file.
 */
using System;

namespace mivetro.CommonClass
{
    /// <summary>
    /// 调用服务出错时的记录
    /// </summary>
    public static class WCFDebug
    {
        /// <summary>
        /// 客户端调用服务的异常记进日志文件
        /// </summary>
        public static void WCFClientWriteLine(Exception ex)
        {
            // Concatenation uses the exception's full ToString, stack trace included, after a
            // fixed prefix.
            Ct_log文件.WritrLine("WCF客户端：" + ex);
        }
    }
}
