/*
 * Builds a job number from the prefix, a two-digit product code and a millisecond timestamp. It
 * caches the result, so repeated calls with the same product and prefix return the same number.
 */
using System;

namespace mivetro.bj.单号生成
{
    /// <summary>
    /// 制作单号：前缀 + 产品代码 + 时间；同一个对象对同一产品和前缀总给出同一个单号
    /// </summary>
    public class 制作单号类
    {
        public enum 产品枚举 { 拼版信封 }

        string s_键, s_单号;

        public string get_制作单号(产品枚举 产品, string s_前缀)
        {
            string 键 = 产品 + "|" + s_前缀;
            if (键 != s_键) { s_键 = 键; s_单号 = s_前缀 + ((int)产品).ToString("00") + DateTime.Now.ToString("yyMMddHHmmssfff"); }
            return s_单号;
        }
    }
}
