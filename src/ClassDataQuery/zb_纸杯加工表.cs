namespace mivetro.ClassDataQuery
{
    public partial class zb_纸杯加工表
    {
        /// <summary>主键（保存在纸杯报价记录的各类型 id 里）</summary>
        public string guid主键 { get; set; }
    }
}
