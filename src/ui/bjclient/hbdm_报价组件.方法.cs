/*
 * Reads the quantity, size and processing tables from the server for the single-sheet poster
 * product, and decides which file extensions produce options for it. The quantity and size tables
 * are shared by many products, so their rows are filtered by the product code.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 海报单张：从服务器读品种对应的数量、尺寸和加工（产品编码“海报单张”），文件类型判断
    /// </summary>
    public partial class hbdm_报价组件
    {
        /// <summary>海报单张在通用对应表里的产品编码</summary>
        const string s_产品编码 = "海报单张";

        List<tt_通用产品与数量对应表> get_海报产品数量表_By_urlAndJsonPath()
        {
            // Downloads the whole shared table and filters it on the client by hx_类型; the size
            // query below works the same way.
            return new CDataQuery_HX<tt_通用产品与数量对应表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list.Where(t => t.hx_类型 == s_产品编码).ToList();
        }

        List<tt_通用尺寸与产品对应表> get_海报产品尺寸表_By_urlAndJsonPath()
        {
            return new CDataQuery_HX<tt_通用尺寸与产品对应表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list.Where(t => t.hx_类型 == s_产品编码).ToList();
        }

        List<dm_海报单张_加工价格表> get_海报品种对应加工表_By_urlAndJsonPath()
        {
            // This table belongs to the poster product alone, so it is returned without any
            // filtering.
            return new CDataQuery_HX<dm_海报单张_加工价格表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
        }

        /// <summary>
        /// 海报单张只按 cdr、pdf、ai、jpg、tif 文件生成选项
        /// </summary>
        bool p_文件类型判断(string hx_file_type)
        {
            // Removes surrounding dots and lowercases before matching, so ".PDF" is accepted; a
            // null type becomes "" and is rejected.
            return new[] { "cdr", "pdf", "ai", "jpg", "tif" }.Contains((hx_file_type ?? "").Trim('.').ToLower());
        }
    }
}
