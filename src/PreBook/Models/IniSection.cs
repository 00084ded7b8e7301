/*
 * One named section of an IniDocument. It stores only the document and the section name and passes
 * every read or write straight to the document under that name, so it holds no values itself.
 */
namespace PreBook.Models
{
    /// <summary>
    /// ini 文件的一节：[键] 读值（没有时为 ""），SetNamedValue 写值
    /// </summary>
    public class IniSection
    {
        readonly IniDocument doc;
        readonly string name;

        public IniSection(IniDocument doc, string name)
        {
            this.doc = doc;
            this.name = name;
        }

        public string this[string keyname]
        {
            // Each read goes to the document at call time, so it sees writes made through any
            // other section object.
            get { return doc.GetString(name, keyname); }
        }

        public void SetNamedValue(string keyname, string value)
        {
            doc.SetString(name, keyname, value);
        }
    }
}
