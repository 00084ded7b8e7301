/*
 * Keeps log lines in memory, each prefixed with the current local time as HH:mm:ss.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 刀模算法的过程日志
    /// </summary>
    public class 刀模算法_日志类
    {
        public List<string> li_日志 = new List<string>();

        public void 记录(string s) { li_日志.Add(System.DateTime.Now.ToString("HH:mm:ss ") + s); }
    }
}
