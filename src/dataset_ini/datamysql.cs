/*
 * One row for 全局命令表. MYSQLCOMMAND binds 命令 and each 全局 field to its matching column.
 */
namespace mivetro.dataset_ini
{
    /// <summary>
    /// 按命令名插入的一条记录（全局A1、A2 为它的值）
    /// </summary>
    public class datamysql
    {
        public string 命令;
        public string 全局syscode;
        public string 全局comname;
        public string 全局poststat;
        public string 全局A1;
        public string 全局A2;
    }
}
