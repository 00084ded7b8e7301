/*
 * Builds a new s_data2 on each read from the page width and height and the d_数量 of the first dic
 * entry. An empty dic gives a count of 0.
 */
namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>按文件名生成选项用的纸张尺寸（页面的宽、高）与产品数量（第一款的数量）</summary>
        public s_data2 data2 { get { return new s_data2 { 纸张尺寸_宽 = (decimal)Cdr_页面宽, 纸张尺寸_高 = (decimal)Cdr_页面高, 产品数量 = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Select(dic.Values, v => v.d_数量)) }; } }

        public class s_data2
        {
            public decimal 纸张尺寸_宽, 纸张尺寸_高;
            public int 产品数量;
        }
    }
}
