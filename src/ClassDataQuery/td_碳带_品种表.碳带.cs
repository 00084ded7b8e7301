namespace mivetro.ClassDataQuery {

    public partial class td_碳带_品种表 {

        /// <summary>材料名称</summary>
        public string Name { get; set; }
    }
}
