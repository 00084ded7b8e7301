/*
 * A configuration row (category, name, value) that can also fetch every row of one category from
 * the data endpoint at configNetServer.path_PHP.
 */
using System.Collections.Generic;
using mivetro.ClassDataQuery;

namespace dllconfigclass
{
    /// <summary>
    /// 配置参数：一行为 类别 下的一个参数（c_name = c_value），存在服务器的 opencard 表
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class opencard
    {
        public int id { get; set; }
        public string c_类别 { get; set; }
        public string c_name { get; set; }
        public string c_value { get; set; }

        /// <summary>
        /// 某类别的全部参数
        /// </summary>
        public List<opencard> N_查看参数(string s_类别)
        {
            // Filters on c_类别 equal to s_类别 and returns the resulting list. This instance's own
            // field values play no part.
            return new CDataQuery_HX<opencard>(mivetro.configNetServer.path_PHP).DataNo(true, "", new List<string> { "c_类别" }, new List<string> { s_类别 }).list;
        }
    }
}
