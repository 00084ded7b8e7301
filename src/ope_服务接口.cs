/*
 * Serves a request only when its type is "SQL查询并返回Table", running the statement through
 * mysql_class.select_表 and setting is_成功 on success.
 */
using System;
using mivetro.ui.tool;

namespace mivetro
{
    /// <summary>
    /// 公共服务接口：按请求的类型执行（"SQL查询并返回Table"：语句在 MySQL 上查询，表放进结果）
    /// </summary>
    public class ope_服务接口
    {
        public static ope_服务接口 服务_csharp_45 = new ope_服务接口();

        public toolstrip_event_息结果 公共_Exec(hx_请求参数_公共类 请求)
        {
            toolstrip_event_息结果 r = new toolstrip_event_息结果();
            // Any other type returns at once with the unsupported message.
            if (请求.hx_类型 != "SQL查询并返回Table")
            {
                r.信息 = "不支持的类型:" + 请求.hx_类型;
                return r;
            }
            try
            {
                r.mysql_Message = mysql_class.select_表(请求.hx_语句);
                r.is_成功 = true;
            }
            catch (Exception ex)
            {
                // Exceptions are caught, so a failure shows as the message with is_成功 unset.
                r.信息 = ex.Message;
            }
            return r;
        }
    }
}
