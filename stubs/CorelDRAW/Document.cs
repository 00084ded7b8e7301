// Stand-in for CorelDRAW's COM Document: file name and folder, pages, the active page's size, SaveAs and PublishToPDF.
using System.IO;

namespace CorelDRAW
{
    public class Document
    {
        public Document(string fullFileName)
        {
            FullFileName = fullFileName;
            ActivePage = new Page();
            Pages = new Pages { Count = 1 };
        }

        public string FullFileName { get; private set; }
        public string FileName => Path.GetFileName(FullFileName);
        public string FilePath => Path.GetDirectoryName(FullFileName) + Path.DirectorySeparatorChar;
        public Page ActivePage { get; }
        public Pages Pages { get; }

        /// <summary>另存：把文档文件复制到 FileName，之后文档就是它</summary>
        public void SaveAs(string FileName)
        {
            if (File.Exists(FullFileName)) File.Copy(FullFileName, FileName, true);
            FullFileName = FileName;
        }

        /// <summary>发布为 PDF（这里复制文档文件）</summary>
        public void PublishToPDF(string FileName)
        {
            // In this stub the document file is copied as-is, so the output is no PDF, unlike
            // CorelDRAW, which exports one.
            if (File.Exists(FullFileName)) File.Copy(FullFileName, FileName, true);
        }
    }

    public class Page
    {
        /// <summary>页面宽、高（毫米）</summary>
        public double SizeWidth { get; set; }
        public double SizeHeight { get; set; }
    }

    public class Pages
    {
        public int Count { get; set; }
    }
}
