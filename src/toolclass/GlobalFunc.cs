/*
 * Static helpers used across the UI: building paths under the program's startup folder, rounding
 * and unit conversion of numbers, checks and clean-up of strings before display or SQL, the
 * current date and time as text, copying a SqlDataReader into a DataTable, and reading and writing
 * values under a per-user registry key. The conversion and data helpers catch their own
 * exceptions, log them with the method name, and return 0, "" or an empty table. The registry
 * helpers drop errors without logging. The registry helpers use the key from GetManagerRegPath,
 * except the show-file-name writer, which writes one level above it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

using Microsoft.Win32;


namespace mivetro.toolclass
{
    public partial class GlobalFunc
    {
        /// <summary>
        /// 得到存储的路径当如 C:\music
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string getpath(string path)
        {
            #region "得到当前程序的绝对路径"

            string thiscode;
            string strdll;
            string linshicode;
            string thisdname;

            // Application.StartupPath is the folder of the running executable. The result joins
            // that folder and path with a backslash, so "music" becomes "<startup folder>\music".
            thiscode = Application.StartupPath;

            // A null path comes back as null, not as the startup folder.
            if (path == null)
            {
                thisdname = path;
            }
            else
            {
                linshicode = thiscode;

                strdll = linshicode + @"\" + path;

                thisdname = strdll;
            }

            return thisdname;

            #endregion
        }

        /// <summary>
        /// 四舍五入后保留两位小数,返回数据类型是float
        /// </summary>
        /// <param name="x"></param>
        public static float getfloat4to5go(float x)
        {
            try
            {
                // The "N" format with invariant info rounds to two decimals and adds comma group
                // separators, so 1.006 becomes "1.01". The text is then parsed back with the
                // current culture's rules, and the float keeps the rounded value.
                return Single.Parse(x.ToString("N", NumberFormatInfo.InvariantInfo));
            }
            catch (Exception e)
            {
                // If the parse fails, the error is logged and the method falls through to return
                // 0, the same result as rounding a zero.
                mivetro.log.log.WriteLog("GlobalFunc", "getfloat4to5go : " + e.ToString());
            }
            finally
            {
            }
            return 0;
        }

        /// <summary>
        /// 文本转 float，四舍五入保留两位小数；不是数字返回 0
        /// </summary>
        public static float getfloat4(string s)
        {
            float f;
            // Text that float.TryParse rejects, including null or "", gives 0, so callers can't
            // tell bad input from a real zero.
            return float.TryParse(s, out f) ? getfloat4to5go(f) : 0;
        }

        /// <summary>
        /// 记录从 nowTime 起到现在的加载用时
        /// </summary>
        public static void resloadlog(string name, DateTime nowTime)
        {
            // The elapsed time runs up to the moment of this call, so call it right after the
            // measured work. The milliseconds are written as a fractional number.
            mivetro.log.log.WriteLog(name, "加载用时：" + (DateTime.Now - nowTime).TotalMilliseconds + "毫秒");
        }

        /// <summary>
        /// 管理端注册表位置（服务器、数据库名、密码）
        /// </summary>
        static string GetManagerRegPath()
        {
            // The path is relative to HKEY_CURRENT_USER. Write_Regedit, Regedit_Hide and
            // Get_RegistData open it there, and Regedit_Hide removes its ser_data, data_name and
            // data_pw values.
            return "software\\melbevo\\微帮客后台\\manager";
        }

        /// <summary>
        /// 毫米转丝
        /// </summary>
        /// <param name="innub"></param>
        /// <returns></returns>
        public static int mmtofix(int innub)
        {
            try
            {
                double temp;

                // The inverse of fixtomm (10丝=0.0254mm). Example: 1 gives 1 * 10 / 0.0254 = 393.7...,
                // cast down to 393. Large inputs overflow int silently, since the cast is not checked.
                temp = innub * 10.00 / 0.0254;

                return (int)temp;

            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog("GlobalFunc", "mmtofix : " + e.ToString());
            }
            finally
            {
            }
            return 0;
        }

        /// <summary>
        /// 丝转毫米10丝=0.0254mm
        /// </summary>
        /// <param name="innub"></param>
        /// <returns></returns>
        public static int fixtomm(int innub)
        {
            try
            {
                // The result is truncated toward zero. For example, 393 gives 393 * 0.0254 / 10 =
                // 0.998..., so it returns 0, and a value sent through mmtofix does not come back
                // unchanged.
                return (int)(innub * 0.0254 / 10.00);
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog("GlobalFunc", "fixtomm : " + e.ToString());
            }
            finally
            {
            }
            return 0;
        }

        /// <summary>
        /// 是数字
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static bool IsNumeric(String str)
        {
            // null and "" are rejected before any character is checked.
            if (str == null || str.Length == 0)
            {
                return false;
            }

            for (int i = 0; i < str.Length; i = i + 1)
            {
                // Each character must satisfy Char.IsNumber, which also accepts non-ASCII
                // numerals, or be '.'. Dots are not counted, so "1.2.3" returns true, while '-' or
                // ',' return false.
                if (!(Char.IsNumber(str[i]) || (str[i] == '.')) || (str[i] == 'C' || str[i] == 'c'))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 检查是不是数字
        /// </summary>
        /// <param name="f"></param>
        /// <returns></returns>
        public static bool isfloat(string f)
        {
            // Only null and empty strings are rejected. Any other text returns true, since its
            // content is never examined.
            if (f == null)
            {
                return false;
            }

            if (f.Length <= 0)
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// 得到节点值
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string getNodeValue(XmlDocument domDoc, String strLableName)
        {
            try
            {
                XmlNode docNode;

                // Only the direct children of the root element are scanned, by exact,
                // case-sensitive Name, and the first match wins. If the document has no root,
                // docNode is null, and the exception is logged before "" is returned.
                docNode = domDoc.DocumentElement;

                XmlNode tagRoot = null;

                foreach (XmlNode tagElem in docNode.ChildNodes)
                {
                    if (tagElem.Name == strLableName)
                    {
                        tagRoot = tagElem;

                        // A matching element returns its text. A missing tag returns "".
                        return tagRoot.InnerText;
                    }
                }
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog("GlobalFunc", "getNodeValue : " + e.ToString());
            }
            finally
            {
            }
            return "";
        }

        public static string getCorrectValue(string strValue)
        {
            string strReturnValue;

            strReturnValue = strValue;

            //对于null值，不显示
            if (strReturnValue.ToLower() == "null")
            {
                strReturnValue = "";
            }

            //去掉左右空格，并进行转换
            string s_encoded = html_exactClear.encodeEXACHTML(strReturnValue);
            // Only space characters are trimmed, so tabs and line breaks stay. A null from the
            // encoder becomes "".
            return s_encoded == null ? "" : s_encoded.Trim(' ');
        }
        /// <summary>
        /// 防止sql注入
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string getSqlString(String s)
        {
            try
            {
                // Every single quote is removed rather than doubled, so "O'Neil" becomes "ONeil".
                // A null s throws inside the try, which logs the error and returns "".
                return s.Replace("'", "");
            }
            catch (Exception e)
            {
                mivetro.log.log.WriteLog("GlobalFunc", "getSqlString : " + e.ToString());
                return "";
            }
        }

        public static bool isIPAddress(string addr)
        {
            int dotCount = 0;

            for (int i = 0; i < addr.Length; i++)
            {
                if (addr[i] == '.')
                {
                    if (dotCount == 3)
                    {
                        return false;
                    }

                    dotCount++;


                    // Two adjacent dots would leave an empty part between them.
                    if (i < addr.Length - 1 && addr[i + 1] == '.')
                    {
                        return false;
                    }
                }
                else if (!Char.IsDigit(addr[i]))
                {
                    return false;
                }
            }

            // Too few dots end here, so "1.2.3" returns false.
            if (dotCount != 3)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 返回当前年月日的字符串
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDate()
        {
            // "M" and "d" print the month and day without a leading zero. GetCurrentDateTimes pads
            // them to two digits.
            return DateTime.Now.ToString("yyyy-M-d");
        }

        /// <summary>
        /// 返回当前年月日的中文字符串
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDateCh()
        {
            return DateTime.Now.ToString("yyyy年MM月dd日");
        }

        /// <summary>
        /// 返回当前的日期和时间
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDateTime()
        {
            return DateTime.Now.ToString("yyyy-M-d HH:mm:ss");
        }

        /// <summary>
        /// 返回带毫秒的时间
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDateTimeSSS()
        {
            // "fff" adds milliseconds to the format used by GetCurrentDateTime.
            return DateTime.Now.ToString("yyyy-M-d HH:mm:ss.fff");
        }

        /// <summary>
        /// 返回当前的日期和时间
        /// </summary>
        /// <returns></returns>
        public static string GetCurrentDateTimes()
        {
            // In a custom format, '/' is the current culture's date separator, so the output shows
            // slashes only where the culture uses them.
            return DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
        }

        /// <summary>
        /// 星期转换成中文
        /// </summary>
        /// <returns></returns>
        public static string ConvertDayOfWeekToZh(DayOfWeek dw)
        {
            // The default case covers integers cast to DayOfWeek outside its seven members.
            switch (dw)
            {
                case DayOfWeek.Sunday:
                    return "星期日";

                case DayOfWeek.Monday:
                    return "星期一";

                case DayOfWeek.Tuesday:
                    return "星期二";

                case DayOfWeek.Wednesday:
                    return "星期三";

                case DayOfWeek.Thursday:
                    return "星期四";

                case DayOfWeek.Friday:
                    return "星期五";

                case DayOfWeek.Saturday:
                    return "星期六";

                default:
                    return "未知";
            }
        }

        /// <summary>
        /// 把SqlDataReader转换成DataTable
        /// </summary>
        /// <param name="dataReader"></param>
        /// <returns></returns>
        public static DataTable ConvertDataReaderToDataTable(SqlDataReader dataReader)
        {
            try
            {

                DataTable objDataTable = new DataTable();

                int intFieldCount = dataReader.FieldCount;

                for (int intCounter = 0; intCounter < intFieldCount; ++intCounter)
                {
                    // Each reader field becomes a column with the same name and CLR type.
                    // Duplicate field names make Columns.Add throw, and the catch then returns an
                    // empty table.
                    objDataTable.Columns.Add(dataReader.GetName(intCounter), dataReader.GetFieldType(intCounter));
                }

                // BeginLoadData turns off notifications, index upkeep and constraint checks while
                // the rows are added.
                objDataTable.BeginLoadData();

                // One buffer is reused for every row, because LoadDataRow copies its values into
                // the table.
                object[] objValues = new object[intFieldCount];

                while (dataReader.Read())
                {
                    dataReader.GetValues(objValues);

                    // The table has no primary key, so each call adds a new row. Passing true
                    // marks that row as unchanged.
                    objDataTable.LoadDataRow(objValues, true);
                }

                // The reader is closed only on this success path, so the caller can't read from it
                // afterwards.
                dataReader.Close();

                objDataTable.AcceptChanges();

                return objDataTable;
            }
            catch (Exception e)
            {
                log.log.WriteLog("GlobalFunc", "ConvertDataReaderToDataTable : " + e.ToString());
            }
            finally
            {
            }
            // Any failure returns an empty table with no columns.
            return new DataTable();
        }


        /// <summary>
        /// 写入注册表
        /// </summary>
        /// <param name="name"></param>
        /// <param name="tovalue"></param>
        public static void Write_Regedit(string name, string tovalue)
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;

                // CreateSubKey opens the key, or creates it if it is missing, with write access.
                RegistryKey subkey = rk.CreateSubKey(GetManagerRegPath());

                // The '@' prefixes are just identifier syntax. The value is stored as a registry
                // string.
                subkey.SetValue(@name, @tovalue);

                rk.Close();

                subkey.Close();
            }
            catch
            { }

        }



        /// <summary>
        /// 隐藏注册表
        /// </summary>
        public static void Regedit_Hide()
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;

                RegistryKey subkey = rk.CreateSubKey(GetManagerRegPath());

                // Passing false keeps DeleteValue quiet when a value is already absent, so running
                // this again does no harm.
                subkey.DeleteValue("ser_data", false);
                subkey.DeleteValue("data_name", false);
                subkey.DeleteValue("data_pw", false);

                rk.Close();

                subkey.Close();
            }
            catch
            { }

        }
        /// <summary>
        /// 读取注册表
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static string Get_RegistData(string name)
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;

                // Reading also creates the key if it is missing. A missing value gives null from
                // GetValue. A non-string value makes the cast throw, and the catch then returns
                // null.
                RegistryKey key = rk.CreateSubKey(GetManagerRegPath());

                return (string)key.GetValue(name);
            }
            catch
            { }
            return null;
        }


        /// <summary>
        /// 显示文件名
        /// </summary>
        public static void Write_Regedit_showfilename()
        {
            try
            {
                RegistryKey rk = Registry.CurrentUser;

                // This key is the parent of the one GetManagerRegPath names, so showfilename sits
                // apart from the manager values.
                RegistryKey subkey = rk.CreateSubKey("software\\melbevo\\微帮客后台");

                subkey.SetValue("showfilename", "true");

                rk.Close();

                subkey.Close();
            }
            catch
            { }

        }

    }
}
