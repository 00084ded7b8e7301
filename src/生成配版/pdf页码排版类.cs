/*
 * Plain data for one slot of the page map: its id, its front and back page numbers, and its row
 * and column.
 */
namespace 生成配版
{
    /// <summary>
    /// 拼版里的一个位置：正面页码和它背面的页码（-1 为白页）
    /// </summary>
    public class pdf页码排版类
    {
        public int f_页码id;
        public int f_pdf页码;
        public int f_pdf页码2;
        public int f_背面页码;
        public int n_背面页码2;
        public int i_背面是否白片;
        /// <summary>在页码对应表里的行、列</summary>
        public int i_行;
        public int i_列;
    }
}
