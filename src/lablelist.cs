/*
 * Stamps a label list with the logged-in user and the local time as yyyy-MM-dd HH:mm:ss, then
 * returns the same list.
 */
using System;

namespace mivetro
{
    /// <summary>
    /// 各打印单共用的标签：操作员、打印时间
    /// </summary>
    public static class lablelist
    {
        public static print工艺进度pdf_huidu.标签列表 Update(print工艺进度pdf_huidu.标签列表 l)
        {
            l["操作员"] = mivetro.statics.global_static_账户.user;
            l["打印时间"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return l;
        }
    }
}
