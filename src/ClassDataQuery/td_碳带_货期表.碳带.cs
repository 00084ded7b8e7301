/*
 * Partial class giving the 碳带 delivery-time row its id, display name and 货期类型 text.
 */
namespace mivetro.ClassDataQuery {

    public partial class td_碳带_货期表 {

        public int id { get; set; }

        public string Name { get; set; }

        /// <summary>货期类型（文本的数字，报价记录的 值_货期类型）</summary>
        public string hx_货期类型 { get; set; }
    }
}
