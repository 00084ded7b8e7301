// Server side of the client's mivetro.pur_auto_code.o_代付款处理公共方法 proxy: the notice texts
// (table o_通知文本, one row per text name) and the record of each notice sent (table u_短信通知).
using System.Data;

namespace server
{
    class o_代付款处理公共方法_服务
    {
        string 文本(string 名称)
        {
            DataTable dt = 库.Table("Table", "select 内容 from o_通知文本 where 名称=@n", ("n", 名称));
            return dt.Rows.Count > 0 ? dt.Rows[0][0] + "" : "";
        }

        public string web_web_通知_订单() { return 文本("web_web_通知_订单"); }

        public string web_web_通知_下载() { return 文本("web_web_通知_下载"); }

        public string 汇款说明() { return 文本("汇款说明"); }

        public string Web_telphone_通知文本() { return 文本("Web_telphone_通知文本"); }

        public string 通知过报价处() { return 文本("通知过报价处"); }

        public string weblogin_发送主题() { return 文本("weblogin_发送主题"); }

        public string client_发送信息() { return 文本("client_发送信息"); }

        public string intern_收样通知() { return 文本("intern_收样通知"); }

        public string web_网页帮助说明() { return 文本("web_网页帮助说明"); }

        public string web_生产信息通知() { return 文本("web_生产信息通知"); }

        public string web_月结单需要联系() { return 文本("web_月结单需要联系"); }

        /// <summary>
        /// The telephone notice was sent: its text is counted as used.
        /// </summary>
        public void web_telphone_tx()
        {
            库.执行("update o_通知文本 set 次数=次数+1 where 名称='Web_telphone_通知文本'");
        }

        public int t_通知处理(string 类型, string 用户)
        {
            return 库.执行("insert into u_短信通知(类型,用户,时间) values(@t,@u,now())", ("t", 类型), ("u", 用户));
        }
    }
}
