namespace mivetro.ClassDataQuery
{
    public partial class tt_通用尺寸与产品对应表
    {
        /// <summary>尺寸（宽*高，厘米）</summary>
        public string 尺寸 { get; set; }

        /// <summary>规格型号id（纸杯：材料对应的规格）</summary>
        public int hx_规格型号_id { get; set; }
    }
}
