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
    }
}
