/*
 * Saves a DataGridView's column display order to an XML file and restores it. CacheDisplayOrder
 * writes one entry per column, ending in ":" and the column's DisplayIndex. SetDisplayOrder reads
 * these back in document order and applies them to columns by position. IsExistFile writes a
 * ten-entry placeholder file when no file exists, so that SetDisplayOrder has a file to load.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace mivetro.code
{
    public static class dataGridView_save
    {
        public static void save_xml(string sn_filename)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<Root></Root>");

            // The placeholder text has no colon, so SetDisplayOrder throws on the first entry and
            // leaves every column unchanged.
            for (int i = 0; i < 10; i++)
            {
                XmlElement person = doc.CreateElement("person");
                person.SetAttribute("id", i.ToString());
                XmlElement name = doc.CreateElement("name");
                name.InnerText = "SampleName";
                person.InnerText = "SampleName";
                person.InnerText = "SampleName";
                person.AppendChild(name);
                doc.DocumentElement.AppendChild(person);
            }

            doc.Save(sn_filename);
        }

        public static bool CacheDisplayOrder(string filename, DataGridView dataGridView1)
        {
            bool sr1 = true;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml("<Root></Root>");

                for (int i = 0; i < dataGridView1.Columns.Count; ++i)
                {
                    XmlElement person = doc.CreateElement("person");
                    person.SetAttribute("id", "{0}" + i.ToString());
                    XmlElement name = doc.CreateElement("name");
                    // If column 2 is shown first, this gives "m_dgvColLeftOrder,(2):0", and only
                    // the "0" after the colon is read back.
                    name.InnerText = "m_dgvColLeftOrder,(" + dataGridView1.Columns[i].Index + "):" + dataGridView1.Columns[i].DisplayIndex;
                    person.InnerText = "m_dgvColLeftOrder,(" + dataGridView1.Columns[i].Index + "):" + dataGridView1.Columns[i].DisplayIndex;

                    person.AppendChild(name);
                    doc.DocumentElement.AppendChild(person);
                }

                doc.Save(filename);
            }
            catch
            {
                // Any failure, such as a path that can't be written, returns false instead of
                // throwing.
                sr1 = false;
            }

            return sr1;
        }

        public static void IsExistFile(string sn_filename)
        {
            if (!is_排序文件是否存在(sn_filename))
            {
                save_xml(sn_filename);
            }
        }

        public static void SetDisplayOrder(string sn_filename, DataGridView dataGridView1)
        {
            XmlDocument doc = new XmlDocument();
            // Load is outside the try, so a missing or malformed file throws to the caller.
            doc.Load(sn_filename);
            XmlNodeList elemList = doc.GetElementsByTagName("name");

            try
            {
                for (int i = 0; i < elemList.Count; i++)
                {
                    string[] path = elemList[i].InnerText.Split(':');
                    int n = int.Parse(path[1]);
                    // Column i gets the i-th saved value and the stored index is ignored, so the
                    // columns must match the saved order. A bad value stops the loop, and later
                    // columns keep their order.
                    dataGridView1.Columns[i].DisplayIndex = n;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("{0} SetDisplayOrder 加载排序,异常" + ex.Message, DateTime.Now);
            }
        }

        public static bool is_排序文件是否存在(string sn_filename)
        {
            return System.IO.File.Exists(sn_filename);
        }

    }
}
