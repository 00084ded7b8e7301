namespace mivetro.ClassDataQuery
{
    public partial class tt_通用尺寸与产品对应表
    {
        /// <summary>尺寸（宽*高，厘米）</summary>
        public string 尺寸 { get; set; }

        /// <summary>规格型号id（纸杯：材料对应的规格）</summary>
        public int hx_规格型号_id { get; set; }

        /// <summary>尺寸大类id（报价记录的 uts_sizeID）</summary>
        public int uts_大类id { get; set; }

        /// <summary>显示的尺寸名称（如 大名片）</summary>
        public string uts_usedname { get; set; }

        /// <summary>产品（如 卡套）</summary>
        public string uts_usekind { get; set; }

        /// <summary>尺寸：宽*高（mm）</summary>
        public string uts_sizeRight { get; set; }

        /// <summary>排列序号</summary>
        public int uts_printid { get; set; }
    }
}
