/*
 * Converts objects to and from XML with XmlSerializer. XmlSerialize writes indented UTF-8 text
 * without a byte-order mark. DESerializer reads a string back and returns null rather than
 * throwing when anything fails.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace mivetro.code.转换
{
    /// <summary> 
    /// XML序列化/反序列化 
    /// </summary> 
    public class XmlSerializeHelper
    {
        /// <summary> 
        /// 实体对象序列化XML字符串 
        /// </summary> 
        public static string XmlSerialize<T>(T obj)
        {
            //使用指定字符编码的XmlWriterSettings类 
            XmlWriterSettings settings = new XmlWriterSettings();
            // With no BOM, the decoded string does not begin with U+FEFF; the writer still emits
            // an XML declaration.
            settings.Encoding = new System.Text.UTF8Encoding(false);
            settings.Indent = true;
            settings.NewLineChars = "\r\n";
            settings.ConformanceLevel = ConformanceLevel.Document;
            settings.IndentChars = "    ";

            using (MemoryStream stream = new MemoryStream())
            using (XmlWriter xmlWriter = XmlWriter.Create(stream, settings))
            {
                XmlSerializer formatter = new XmlSerializer(typeof(T));
                formatter.Serialize(xmlWriter, obj);
                string result = System.Text.Encoding.UTF8.GetString(stream.ToArray());
                return result;
            }
        }

        /// <summary> 
        /// XML字符串反序列化实体对象 
        /// </summary> 
        public static T DESerializer<T>(string strXML) where T : class
        {
            try
            {
                using (StringReader reader = new StringReader(strXML))
                using (XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    XmlSerializer xmlFormat = new XmlSerializer(typeof(T));
                    // as T yields null if the result is not a T.
                    return xmlFormat.Deserialize(xmlReader) as T;
                }
            }
            catch (Exception)
            {
                // Null input, malformed XML or a root element that does not match T all end here.
                return null;
            }
        }
    }
}
