/*
 * Both paths return the same business-server IP, taken from s_业务服务器复制基础资料.
 */
using mivetro.statics;

namespace mivetro
{
    /// <summary>
    /// 报价服务器路径：表数据（PHP 路径）和报价引擎（Socket 路径），都在业务服务器上
    /// </summary>
    public static class configNetServer
    {
        public static string path_PHP { get { return global_static_服务器ip.s_业务服务器复制基础资料.服务器ip; } }
        public static string path_PHP_Socket { get { return global_static_服务器ip.s_业务服务器复制基础资料.服务器ip; } }
    }
}
