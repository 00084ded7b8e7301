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
    }
}
