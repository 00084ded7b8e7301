namespace mivetro.ClassDataQuery
{
    public partial class hc_特价画册_品种表
    {
        /// <summary>不加工时的本价除数（本数 / 它 = 元/本）</summary>
        public decimal hx_P数4x { get; set; }
        /// <summary>有烫金、烫银、局部UV、击凸或覆膜时的本价除数</summary>
        public decimal hx_P数1x { get; set; }
    }
}
