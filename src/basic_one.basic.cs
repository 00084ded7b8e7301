using System.IO;

namespace mivetro
{
    public partial class basic_one
    {
        /// <summary>
        /// PDF 缩放时下一页用的纸张（开始为 A4）
        /// </summary>
        protected iTextSharp.text.Rectangle pagetemp = iTextSharp.text.PageSize.A4;

        /// <summary>
        /// 我的文档下记录检过的 PDF 的 ini 文件
        /// </summary>
        protected string pdfpages = Path.DirectorySeparatorChar + "pdfpages.ini";
    }
}
