/*
 * Partial class giving the 碳带 quantity row its id, display name and roll count.
 */
namespace mivetro.ClassDataQuery {

    public partial class td_碳带_数量表 {

        public int id { get; set; }

        public string Name { get; set; }

        /// <summary>卷数</summary>
        public int hx_数量 { get; set; }
    }
}
