/*
 * Server reply for unified printing, with settings rows spread over the tables of data. do_iet_0
 * finds the rows for one 单号 and copies each into a dl_代理_统一打单表 by column name. It then builds a
 * print job from that object and sends the job's rows to the printer.
 */
namespace mivetro.chuhuo {
    using System.Data;
    using System.Linq;
    using mivetro.ui.jindu.codebar;
    using mivetro.ui.jindu.codebar.dacode;

    /// <summary>
    /// 统一打单中心的返回：data 各表为代理打单的设置行（列 单号 为键）
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class re_统一打单代理类 {

        public DataSet data { get; set; }

        /// <summary>
        /// 单号为 键 的设置行逐个初始化代理打单并打印；返回最后一个（没有这行时为 null）
        /// </summary>
        public da_打单独立类 do_iet_0(string 键) {
            da_打单独立类 da = null;
            // Rows from all tables are scanned, and a table that lacks a 单号 column makes the row
            // indexer throw.
            foreach (DataRow r in data.Tables.Cast<DataTable>().SelectMany(t => t.AsEnumerable()).Where(x => x["单号"].ToString() == 键)) {
                dl_代理_统一打单表 mode = new dl_代理_统一打单表();
                // Columns that are missing or DBNull leave that property null.
                foreach (var p in typeof(dl_代理_统一打单表).GetProperties())
                    if (r.Table.Columns.Contains(p.Name) && r[p.Name] != System.DBNull.Value) p.SetValue(mode, r[p.Name].ToString());
                da = dl_代理统一打单主界面.get_初始化代理打单(mode);
                // 打到默认打印机：菜单、过程与输出名、各参数
                ui.jindu.打印单.打印("", "代理_统一打单", da.param.tableDatas.SelectMany(t => t.AsEnumerable()).Select(x => string.Join(",", x.ItemArray.Select(v => v is DataTable ? "" : v.ToString()))).ToArray());
            }
            // Every match is printed, but only the object built from the last match is returned.
            return da;
        }
    }
}
