namespace mivetro.u_管理_用户表 {

    public partial class u_管理_用户表1 {

        /// <summary>
        /// 员工的级别（员工资料里级别列表的序号，从 0 起）
        /// </summary>
        public int u_管理_用户表_级别 { get; set; }
    }
}
