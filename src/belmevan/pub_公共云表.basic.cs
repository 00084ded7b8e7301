namespace mivetro.belmevan {

    public partial class pub_公共云表 {

        /// <summary>
        /// 权限编号（权限树节点的 Name）
        /// </summary>
        public int code { get; set; }

        /// <summary>
        /// 名称（员工组的 id，或节点的文字）
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 说明（权限树节点的提示）
        /// </summary>
        public string info { get; set; }
    }
}
