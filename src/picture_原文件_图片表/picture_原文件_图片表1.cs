/*
 * Order number and owning user's ID and name, which the image-table upsert writes.
 */
namespace mivetro.picture_原文件_图片表
{
    /// <summary>
    /// 订单原文件图片的归属
    /// </summary>
    public class picture_原文件_图片表1
    {
        public string s_订单号;
        public int u_用户ID;
        public string u_用户姓名;
    }
}
