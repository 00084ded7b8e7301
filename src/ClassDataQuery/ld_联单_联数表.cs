/*
 * Copy-count row that displays its name and compares by id, so reloaded copies match.
 */
namespace mivetro.ClassDataQuery
{
    public partial class ld_联单_联数表
    {
        /// <summary>下拉框里显示联数名称</summary>
        public override string ToString() { return hx_联单_联数名称; }

        /// <summary>同一行（id 相同）：读回的报价记录能在下拉框里找到它</summary>
        public override bool Equals(object obj) { return obj is ld_联单_联数表 o && o.id == id; }

        /// <summary>
        /// Uses id, matching Equals.
        /// </summary>
        public override int GetHashCode() { return id; }
    }
}
