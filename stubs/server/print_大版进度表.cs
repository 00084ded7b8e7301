// 服务端：print_大版进度表（大版排产、调度）
using System.Data;

namespace server
{
    class print_大版进度表_服务
    {
        /// <summary>
        /// 未完成的大版（订单号：大版上的订单，开加工单用；没有时 0）
        /// </summary>
        public DataTable get_进度大版()
        {
            DataTable t = 库.Table("Table", "select 大版号, 机台名称, 印数, workstepNO, ifnull((select min(o.id) from tt_pvc工艺进度 o where o.大版号=p.大版号), 0) as 订单号 from print_大版进度表 p where 是否完成=0 order by 大版号");
            t.TableName = "print_大版进度表";
            return t;
        }

        /// <summary>
        /// 大版 排到 机台名称 上，返回改了几条
        /// </summary>
        public int set_批量调度(int[] 大版号, string 机台名称)
        {
            int n = 0;
            foreach (int d in 大版号)
                n += 库.执行("update print_大版进度表 set 机台名称=@m where 大版号=@d", ("@m", 机台名称), ("@d", d));
            return n;
        }
    
        /// <summary>
        /// 大版流水关掉时：这些大版的 workstepNO 写 0，重新进大版排产工作中心；返回改了几条
        /// </summary>
        public int update_进度大版_workstepNO写0_使之能在大版排产工作中心(string ip, int User_id, int[] 大版号)
        {
            int n = 0;
            foreach (int d in 大版号)
                n += 库.执行("update print_大版进度表 set workstepNO=0 where 大版号=@d", ("@d", d));
            return n;
        }
}
}
