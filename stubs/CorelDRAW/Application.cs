// Stand-in for CorelDRAW's COM Application (the running CorelDRAW that the naming tool drives): the document that is
// open in it, opening one, and saving/publishing it. CorelDRAW can't run here; an "open" document is just its path
// and page size, and saving copies the file.
namespace CorelDRAW
{
    public class Application
    {
        static Document 当前;

        /// <summary>当前文档（没有打开的为 null）</summary>
        public Document ActiveDocument => 当前;

        public Document OpenDocument(string FileName)
        {
            return 当前 = new Document(FileName);
        }
    }
}
