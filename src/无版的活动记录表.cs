/*
 * Plain record of the three integer 大版表 ids (yid, cid, zid); it holds no logic.
 */
namespace mivetro
{
    /// <summary>
    /// 无版的活动（修复漏扫、修复丢失）记录：按大版的三个编号记
    /// </summary>
    public class 无版的活动记录表
    {
        public int c_大版表_yid { get; set; }

        public int c_大版表_cid { get; set; }

        public int c_大版表_zid { get; set; }
    }
}
