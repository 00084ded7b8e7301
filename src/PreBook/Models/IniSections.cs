/*
 * Indexer that hands out a new IniSection for any name on each access. Nothing is cached.
 */
namespace PreBook.Models
{
    /// <summary>
    /// ini 文件的各节（IniDocument.Sections）
    /// </summary>
    public class IniSections
    {
        readonly IniDocument doc;

        public IniSections(IniDocument doc)
        {
            this.doc = doc;
        }

        public IniSection this[string sectionname]
        {
            get { return new IniSection(doc, sectionname); }
        }
    }
}
