namespace mivetro.ClassDataQuery
{
    public partial class ld_联单_纸张表
    {
        /// <summary>纸张名称</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string pt_name { get { return hx_联单_纸张名称; } }
    }
}
