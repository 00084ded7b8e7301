/*
 * Extension entry point for hx_Query.
 */
namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 选项表的查询：new T().Query().query(条件, 排序字段)
    /// </summary>
    public static class hx_Query扩展
    {
        /// <summary>
        /// The 表 instance only infers T, and its values are ignored.
        /// </summary>
        public static hx_Query<T> Query<T>(this T 表) where T : new()
        {
            return new hx_Query<T>();
        }
    }
}
