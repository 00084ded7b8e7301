namespace mivetro
{
    /// <summary>
    /// 报价系统用到的查询语句
    /// </summary>
    public static class z
    {
        /// <summary>
        /// 品种名称与它的描述（按文件名选品种：文件名含描述时选这个品种）
        /// </summary>
        public static string sql_报价系统_品种名称描述 = "select 品种名称, 描述 from hq_报价系统_品种名称描述";
    }
}
