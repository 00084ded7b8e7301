/*
 * Saves and restores a DataGridView's column layout as JSON. to_备份 collects each column's display
 * index, width, visibility and header into a to_排序类 dictionary keyed by column name, then writes
 * it through DBConfig. to_恢复 reads that JSON back and applies the values to a grid's columns.
 * to_恢复_user instead looks up a Configuration_ui record by file name and 视图控件类型 and reports
 * whether its stored config string parses. The backup and both restore methods catch every
 * exception and report failure as false.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows.Forms;

namespace mivetro.code.存放数据库dv排序
{
    class to_排序管理
    {
        public static bool to_备份(string sn_filename, DataGridView dataGridView1)
        {
            bool re = false;
            DBConfig.GetMakeFolder(sn_filename);
            to_排序类 to_排序类999 = new to_排序类();
            try
            {
                #region 保存用户自定义列属性
                // A column whose name is already a key only has its index and width updated. A new
                // name adds a full entry with visibility and header as well.
                foreach (DataGridViewColumn c in dataGridView1.Columns)
                {
                    if (to_排序类999.to_dicts.ContainsKey(c.Name))
                    {
                        to_排序类.to_filed o = to_排序类999.to_dicts[c.Name];
                        o.index = c.DisplayIndex;
                        o.width = c.Width;
                    }
                    else
                    {
                        #region 过滤空的使用一个临时的排序类，而不要影响到这个排序类，则重要的字段没有了
                        string s_temp_排序p1 = c.Name;
                        // The substitute name only feeds the header fallback below: a column with
                        // no name and no header text is saved with head 空字段, still under its own
                        // name as the key.
                        if (c.Name == "") s_temp_排序p1 = "空字段";
                        #endregion 过滤空的使用一个临时的排序类，而不要影响到这个排序类，则重要的字段没有了

                        // Add throws on a repeated key. The exception lands in the catch, so
                        // nothing is written and false is returned.
                        to_排序类999.to_dicts.Add
                        (c.Name, new to_排序类.to_filed()
                        {
                            name = c.Name,
                            show = c.Visible,
                            index = c.DisplayIndex,
                            width = c.Width,
                            head = string.IsNullOrEmpty(c.HeaderText) ? s_temp_排序p1 : c.HeaderText,
                        });
                    }
                }
                #endregion 保存用户自定义列属性
                #region publicfun.WriteIO
                // The file is written only after every column has been collected, so a failure
                // earlier leaves the previous file as it was.
                DBConfig.WriteConfig(sn_filename, Newtonsoft.Json.JsonConvert.SerializeObject(to_排序类999), FileMode.OpenOrCreate, "DataGridView的备份数据保存路径,请不要修改");
                #endregion publicfun.WriteIO
                re = true;
            }
            catch
            {
                re = false;
            }
            return re;
        }

        public static bool to_恢复old(string sn_filename)
        {
            bool re;
            try
            {
                // Returns true when the file reads and parses without an exception; no grid is
                // touched here.
                string s = DBConfig.ReadConfig(sn_filename);

                to_排序类 to_排序类999 = Newtonsoft.Json.JsonConvert.DeserializeObject<to_排序类>(s);

                re = true;
            }
            catch
            {

                re = false;
            }
            return re;
        }
        public static bool to_恢复(string sn_filename, DataGridView dataGridView1)
        {
            bool re;
            try
            {
                string s = DBConfig.ReadConfig(sn_filename);

                to_排序类 to_排序类999 = Newtonsoft.Json.JsonConvert.DeserializeObject<to_排序类>(s);

                #region 模块一、自给定的数据重新设置控件
                // Columns are applied in ascending saved index. For saved indexes A:2, B:0 and
                // C:1, the order is B, C, A. An exception partway through stops the loop, leaves
                // the columns already applied changed, and returns false.
                foreach (KeyValuePair<string, to_排序类.to_filed> o in to_排序类999.to_dicts.OrderBy(p => p.Value.index))
                {
                            dataGridView1.Columns[o.Key].Width = o.Value.width;
                            dataGridView1.Columns[o.Key].HeaderText = o.Value.head;
                            dataGridView1.Columns[o.Key].Visible = o.Value.show;
                            // DisplayIndex is set from the saved index in ascending index order, so
                            // each column lands at its saved display position.
                            dataGridView1.Columns[o.Key].DisplayIndex = o.Value.index;
                }
                #endregion 模块一、自给定的数据重新设置控件

                re = true;
            }
            catch
            {
                re = false;
            }
            return re;
        }

        public static bool to_恢复_user(string sn_filename, string username)
        {
            bool re = false;
            Configuration_ui cu = new Configuration_ui();

            #region 数据库加载与处理死亡加载的数据
            // Keeps only records whose sn_视图控件类型 equals the username argument and whose
            // sn_filename matches, then takes the first one.
            List<Configuration_ui> configuration_uiList = DBConfig.GetMakeList<Configuration_ui>(w => w.sn_视图控件类型 == username && w.sn_filename == sn_filename);
            Configuration_ui sn = configuration_uiList.Find(o => o.sn_filename == sn_filename);
            if (sn != null)
            {
                cu = sn;
                string cu2 = "";
                cu2 = cu.Config_str;
                if (!string.IsNullOrEmpty(cu2))
                {
                    // This method has no try/catch, so malformed JSON makes the parse exception
                    // reach the caller. True is returned only when a record exists, its Config_str
                    // is non-empty, and it parses to a non-null object.
                    s_Configuration_ui to_排序类4 = Newtonsoft.Json.JsonConvert.DeserializeObject<s_Configuration_ui>(cu2);

                    if (to_排序类4 != null)
                    {
                        re = true;
                    }
                    else
                    {
                        re = false;
                    }
                }
                else
                {
                    re = false;
                }
            }
            #endregion
            return re;
        }
    }
}
