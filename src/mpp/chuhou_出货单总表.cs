namespace mivetro.mpp
{
    /// <summary>
    /// 出货单总表的常用操作（取行、新增、改填了的列）
    /// </summary>
    public static class chuhou_出货单总表
    {
        /// <summary>
        /// 出货单总表行；没有时为 null
        /// </summary>
        public static mivetro.chuhou_出货单总表.chuhou_出货单总表1 get_现有所有_出货单总表(int id)
        {
            return new mivetro.chuhou_出货单子表.chuhou_出货单子表().get_出货单(id);
        }

        /// <summary>
        /// 按 id 取出货单总表行（判断出货单是否存在）；id 不大于 0 或没有时为 null
        /// </summary>
        public static mivetro.chuhou_出货单总表.chuhou_出货单总表1 get_现有所有_出货单总表id(int id)
        {
            return id > 0 ? get_现有所有_出货单总表(id) : null;
        }

        /// <summary>
        /// 保存出货单总表行（id 为 0 时新增）；ret 为行 id
        /// </summary>
        public static bool add(mivetro.chuhou_出货单总表.chuhou_出货单总表1 m, out string ret, bool 含明细)
        {
            int id = new mivetro.chuhou_出货单子表.chuhou_出货单子表().set_出货单(m);
            ret = id.ToString();
            return id > 0;
        }

        /// <summary>
        /// 把 m 里填了的列写到出货单 id；re.state "1" 改到，"0" 没有这张出货单
        /// </summary>
        public static void set_修改_josn_out_re(mivetro.chuhou_出货单总表.chuhou_出货单总表1 m, out mivetro.chuhuo.re_返回通用类 re, int id)
        {
            m.id = id;
            bool ok = new mivetro.chuhou_出货单子表.chuhou_出货单子表().set_出货单(m) == id;
            re = new mivetro.chuhuo.re_返回通用类 { state = ok ? "1" : "0", ret = ok ? "出货单(" + id + ")已更新" : "出货单(" + id + ")不存在" };
        }
    }
}
