namespace mivetro.print_配版表 {

    public partial class print_配版表1 {

        /// <summary>
        /// 这张大版的进度记录（jc_id）
        /// </summary>
        public int Jc_id { get; set; }

        /// <summary>
        /// 配版数量（裁切时记入计数器）
        /// </summary>
        public int P_配版数量 { get; set; }

        /// <summary>
        /// 开加工单：这张大版的订单号
        /// </summary>
        public int order_订单号 { get; set; }

        /// <summary>
        /// 开加工单选的小图、大图文件
        /// </summary>
        public string filedir { get; set; }

        public string filedir_b { get; set; }
    }
}
