/*
 * Factory methods that each return a new proxy object for one table's service, with a fresh
 * instance on every call.
 */
namespace mivetro.toolclass
{
    /// <summary>
    /// 取各表的服务对象
    /// </summary>
    public static class InterFaceUtil
    {
        public static mivetro.t_通用_价格_级别表.t_通用_价格_级别表 Get_t_通用_价格_级别表()
        {
            return new mivetro.t_通用_价格_级别表.t_通用_价格_级别表();
        }

        public static mivetro.d_打印平板执行总表.d_打印平板执行总表 Get_d_打印平板执行总表()
        {
            return new mivetro.d_打印平板执行总表.d_打印平板执行总表();
        }
    }
}
