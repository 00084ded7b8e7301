using mivetro.statics;

namespace mivetro.fileupload
{
    /// <summary>
    /// 上传工具的全局状态：当前附件号、附件的 "页~序列" 信息、文件服务器（业务服务器的上传地址）
    /// </summary>
    public static class DataGlobal
    {
        /// <summary>下一个要探查的附件号（1 起，到 49）</summary>
        public static int CurFujianIndex = 1;
        /// <summary>当前附件的 "页码~序列"，写入内容表的 面序</summary>
        public static string 上传附件信息 = "";
        /// <summary>文件上传到的地址：aaa.config 的服务器下的 upload.aspx</summary>
        public static string g_文件服务器地址 => global_static_服务器ip.s_业务服务器复制基础资料.服务器ip.TrimEnd('/') + "/upload.aspx";
    }
}
