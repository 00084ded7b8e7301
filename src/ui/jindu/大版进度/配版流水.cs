using System.Data;

namespace mivetro.ui.jindu.大版进度
{
    /// <summary>
    /// 大版进度流水的状态：p 流水行数（统计行插入的位置），data 配版员的统计（第一张表列 配版员工号）
    /// </summary>
    public class 配版流水
    {
        public int p;
        public DataSet data = new DataSet();
    }
}
