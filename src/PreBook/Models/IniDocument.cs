namespace PreBook.Models
{
	using System;
	using System.Text;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.IO;

	/// <summary>
	/// Class for handling most-used functions with inifile-like files.
	/// Modded version added .Net 2.0 and Unicode support and added properties.
	/// </summary>
	public class IniDocument
	{
		#region KernelImports

		// KERNEL32 的三个 profile 函数在 Mono/Linux 上没有：同名同参的托管实现直接读写 ini 文件
		// （节名、键名不分大小写，值去掉两端空白和成对引号，缓冲区放不下时的返回值同 Win32）

		private static List<string> Lines(string filename)
		{
			return new List<string>(File.Exists(filename) ? File.ReadAllLines(filename) : new string[0]);
		}

		// 行是节头 [名] 时为节名，否则为 null
		private static string SectionOf(string line)
		{
			line = line.Trim();
			return line.StartsWith("[") && line.IndexOf(']') > 0 ? line.Substring(1, line.IndexOf(']') - 1).Trim() : null;
		}

		// 节头所在行（没有为 -1），end 为节后第一行（下一节头或文件尾）
		private static int FindSection(List<string> lines, string section, out int end)
		{
			int head = lines.FindIndex(l => string.Equals(SectionOf(l), section.Trim(), StringComparison.OrdinalIgnoreCase));
			for (end = head + 1; head >= 0 && end < lines.Count && SectionOf(lines[end]) == null; end++) ;
			return head;
		}

		private static int FindKey(List<string> lines, int head, int end, string key)
		{
			for (int i = head + 1; head >= 0 && i < end; i++)
				if (lines[i].IndexOf('=') > 0 && !lines[i].TrimStart().StartsWith(";")
					&& string.Equals(lines[i].Substring(0, lines[i].IndexOf('=')).Trim(), key.Trim(), StringComparison.OrdinalIgnoreCase))
					return i;
			return -1;
		}

		/// <summary>
		/// This Windows function lets you retrieve a string from an entry
		/// in a section in an inifile. If there is a zero byte in the
		/// retrieved string, this function will only return the part of
		/// the value UP to the zero byte.
		/// </summary>
		/// <param name="section">Pointer to a buffer containing a section name, 
		/// terminated by a 0 Byte (A buffer containing all string inside the section is returned).</param>
		/// <param name="key">Pointer to a 0-Terminated buffer containing an entryname. 
		/// if 0 all strings inside section are returned.</param>
		/// <param name="defaultValue">Pointer to a 0-Terminating buffer, containing the default value 
		/// for the section;or key if either one of these is missing.</param>
		/// <param name="returnBuffer">Pointer to a buffer receiving the requested infos</param>
		/// <param name="bufferSize">Specify the maximum number of characters to be copied to the retun buffer</param>
		/// <param name="filename"></param>
		/// <returns>The function returns the number of characters copied to the return buffer, 
		/// excluding the terminating-zero-character</returns>
		private static int GetPrivateProfileString(
			string section,
			string key,
			string defaultValue,
			byte[] returnBuffer,
			int bufferSize,
			string filename)
		{
			List<string> lines = Lines(filename);
			int end, k = FindKey(lines, FindSection(lines, section, out end), end, key);
			string v = k < 0 ? (defaultValue ?? "").TrimEnd() : lines[k].Substring(lines[k].IndexOf('=') + 1).Trim();
			if (k >= 0 && v.Length >= 2 && (v[0] == '"' || v[0] == '\'') && v[v.Length - 1] == v[0]) v = v.Substring(1, v.Length - 2);
			if (v.Length > bufferSize - 1) v = v.Substring(0, bufferSize - 1);
			Encoding.Unicode.GetBytes(v, 0, v.Length, returnBuffer, 0);
			return v.Length;
		}

		/// <summary>
		/// This Windows function lets you write a string to an entry
		/// in a section in an inifile.
		/// </summary>
		/// <param name="section">Pointer to a buffer containing a section name, 
		/// terminated by a 0 Byte.</param>
		/// <param name="key">Pointer to a 0-Terminated buffer containing an entryname.</param>
		/// <param name="value">Pointer to a 0-Terminating buffer, containing the value</param>
		/// <param name="filename"></param>
		/// <returns>The function returns zero, if the operation fails</returns>
		private static int WritePrivateProfileString(
			string section,
			string key,
			string value,
			string filename)
		{
			// key 为 null 删去整节，value 为 null 删去该键
			List<string> lines = Lines(filename);
			int end, head = FindSection(lines, section, out end), k = key == null ? -1 : FindKey(lines, head, end, key);
			if (key == null) { if (head >= 0) lines.RemoveRange(head, end - head); }
			else if (value == null) { if (k >= 0) lines.RemoveAt(k); }
			else if (k >= 0) lines[k] = key + "=" + value;
			else if (head < 0) { lines.Add("[" + section + "]"); lines.Add(key + "=" + value); }
			else
			{
				while (end > head + 1 && lines[end - 1].Trim() == "") end--;
				lines.Insert(end, key + "=" + value);
			}
			File.WriteAllLines(filename, lines);
			return 1;
		}

		/// <summary>
		/// This Windows function lets you retrieve all keynames and values in a given section in a given inifile.
		/// </summary>
		/// <param name="section">Pointer to a buffer containing a section name, 
		/// terminated by a 0 Byte.</param>
		/// <param name="returnBuffer">Pointer to a buffer, where all key-value-pairs are returned. 
		/// Seperated by 0 Byte, terminated by 0 Byte. If the buffer is too small to 
		/// hold all Sectionnames, the function returns buffersize-2.</param>
		/// <param name="bufferSize">Specify the maximum number of characters to be copied to the retun buffer</param>
		/// <param name="filename"></param>
		/// <returns>The function returns the number of characters copied to the return buffer, 
		/// excluding the terminating-zero-character</returns>
		private static int GetPrivateProfileSection(
			string section,
			byte[] returnBuffer,
			int bufferSize,
			string filename)
		{
			List<string> lines = Lines(filename);
			int end, head = FindSection(lines, section, out end);
			StringBuilder sb = new StringBuilder();
			for (int i = head + 1; head >= 0 && i < end; i++)
				if (lines[i].Trim() != "" && !lines[i].TrimStart().StartsWith(";")) sb.Append(lines[i].Trim()).Append('\0');
			string v = sb.Length + 1 > bufferSize ? sb.ToString(0, bufferSize - 2) : sb.ToString();
			Encoding.Unicode.GetBytes(v, 0, v.Length, returnBuffer, 0);
			return v.Length;
		}

		#endregion KernelImports

		#region Constructors

		/// <summary>
		/// Generic constructor for a default ini-based file.
		/// Use properties or methods to modify the behavior.
		/// </summary>
		/// <param name="filename">the ini-filename.</param>
		public IniDocument(string filename)
		{
			// The path is stored as given; the Win32 profile functions search the Windows
			// directory when it holds no directory part.
			FileName = filename;
		}//constructor

		#endregion //Contructors

		#region Methods

		/// <summary>
		/// Lets you retrieve a string from an entry in a section in an inifile.
		/// </summary>
		/// <param name="sectionname">Containing section name</param>
		/// <param name="keyname">Containing entryname</param>
		/// <param name="defaultvalue">Default value</param>
		/// <returns>String containing entry if found; otherwise, the default value.</returns>
		public string GetString(string sectionname, string keyname, string defaultvalue)
		{
			// retrieve value
			return ReadString(sectionname, keyname, defaultvalue, FileName);
		}

		/// <summary>
		/// Lets you retrieve a string from an entry in a section in an inifile.
		/// </summary>
		/// <param name="sectionname">Containing section name</param>
		/// <param name="keyname">Containing entryname</param>
		/// <returns>String containing entry if found; otherwise, empty string.</returns>
		public string GetString(string sectionname, string keyname)
		{
			// retrieve value with empty default value
			return ReadString(sectionname, keyname, string.Empty, FileName);
		}

		/// <summary>
		/// Lets you retrieve a Boolean from an entry in a section in an inifile. 
		/// Insensitive to case of entry.
		/// </summary>
		/// <param name="sectionname">Containing section name</param>
		/// <param name="keyname">Containing entryname</param>
		/// <param name="defaultvalue"/>
		/// <returns>True if entry found; otherwise, false.</returns>
		public bool GetBoolean(string sectionname, string keyname, bool defaultvalue)
		{
			// setup string for storing any returned entry
			string tmp = GetString(sectionname, keyname, defaultvalue.ToString());

			// if we got an entry
			return !string.IsNullOrEmpty(tmp) && bool.Parse(tmp);
		}

		/// <summary>
		/// Lets you retrieve a Boolean from an entry in a section in an inifile. 
		/// Insensitive to case of entry.
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <returns>True if entry found; otherwise, false.</returns>
		public bool GetBoolean(string sectionname, string keyname)
		{
			// setup string for storing any returned entry
			string tmp = GetString(sectionname, keyname, null);

			// if we got an entry
			return !string.IsNullOrEmpty(tmp) && bool.Parse(tmp);
		}

		/// <summary>
		/// Lets you retrieve a Integer from an entry in a section in an inifile. 
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="defaultvalue">Default value to return if the entry is missing</param>
		/// /// <returns>Integer value</returns>
		public int GetInt(string sectionname, string keyname, int defaultvalue)
		{
			// A missing key yields the default's digits; text that is not a whole number makes
			// Convert.ToInt32 throw FormatException.
			return Convert.ToInt32(GetString(sectionname, keyname, defaultvalue.ToString()));
		}

		/// <summary>
		/// Lets you retrieve a Integer from an entry in a section in an inifile. 
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <returns>Integer value</returns>
		public int GetInt(string sectionname, string keyname)
		{
			// With a null default a missing key reads back as an empty string, which
			// Convert.ToInt32 rejects with FormatException.
			return Convert.ToInt32(GetString(sectionname, keyname, null));
		}

		/// <summary>
		/// Lets you retrieve a Double from an entry in a section in an inifile. 
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="defaultvalue">Default value to return if the entry is missing</param>
		/// <returns>Double value</returns>
		public double GetDouble(string sectionname, string keyname, double defaultvalue)
		{
			return Convert.ToDouble(GetString(sectionname, keyname, defaultvalue.ToString()));
		}

		/// <summary>
		/// Lets you retrieve a Double from an entry in a section in an inifile. 
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <returns>Double value</returns>
		public double GetDouble(string sectionname, string keyname)
		{
			return Convert.ToDouble(GetString(sectionname, keyname, null));
		}


		/// <summary>
		/// Used to put a string entry into an Windows inifile.
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="value">Entry value</param>
		public void SetString(string sectionname, string keyname, string value)
		{
			// write to ini file
			WritePrivateProfileString(sectionname, keyname, value, FileName);
		}

		/// <summary>
		/// Used to put a int entry into an Windows inifile.
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="value">Entry value</param>
		public void SetInt(string sectionname, string keyname, int value)
		{
			SetString(sectionname, keyname, value.ToString());

		}

		/// <summary>
		/// Used to put a double entry into an Windows inifile.
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="value">Entry value</param>
		public void SetDouble(string sectionname, string keyname, double value)
		{
			// Written in the current culture's number format, matching GetDouble on the same
			// machine.
			SetString(sectionname, keyname, value.ToString());
		}

		/// <summary>
		/// Used to put a bool entry into an Windows inifile.
		/// </summary>
		/// <param name="sectionname">Section containing key</param>
		/// <param name="keyname">Key containing entry</param>
		/// <param name="value">Entry value</param>
		public void SetBoolean(string sectionname, string keyname, bool value)
		{
			// Writes "True" or "False", which bool.Parse reads back regardless of case; other text
			// in the file makes GetBoolean throw.
			SetString(sectionname, keyname, value.ToString());
		}

		#endregion //Methods

		#region Properties

		/// <summary>
		/// Overrideable Filename property.
		/// Can be used to change the default file access (ini-file + exeName or similar)
		/// </summary>
		public string FileName
		{
			get;
			// Only a derived class can change the file after construction.
			protected set;
		}

		/// <summary>
		/// 按节访问：Sections[节][键] 取值，Sections[节].SetNamedValue(键, 值) 写值
		/// </summary>
		public IniSections Sections
		{
			get { return new IniSections(this); }
		}

		#endregion //Properties

		#region Helper_Methods

		/// <summary>
		/// Loads all zero-separated strings of a Unicode buffer into a StringCollection
		/// </summary>
		/// <param name="buffer">The byte-Buffer to be converted</param>
		/// <param name="bufsize">The number of bytes of the byte-Buffer to be read</param>
		/// <param name="strings">returns all strings into a StringCollection</param>
		private static void GetStringsFromBuffer(ref byte[] buffer, int bufsize, ref StringCollection strings)
		{
			StringBuilder tmp = new StringBuilder();
			for(int i = 0; (i + 1 < bufsize); i += 2)
			{
				// The buffer holds little-endian UTF-16, so the low byte comes first; bytes 0x41,
				// 0x00 give 'A'. A trailing odd byte is ignored, and text after the last zero char
				// is never added.
				char c = (char)(buffer[i] | (buffer[i + 1] << 8));
				if (c == 0)
				{
					strings.Add(tmp.ToString());
					tmp = new StringBuilder();
				}
				else
				{
					tmp.Append(c);
				}
			}

		}

		#endregion //Helper_Methods

		#region ReadSection_Methods

		/// <summary>
		/// Returns all keynames for a given Section and Inifile into a StringCollection.
		/// If the Methodname contains nothing the Keynames of the standard inifile are used.
		/// </summary>
		/// <param name="sectionname">Nameof the needed Section.</param>
		/// <param name="keynames">A StringCollection with all keynames</param>
		/// <param name="filename">Name of the inifile that must be retrieved</param>
		private static void ReadSection(string sectionname, ref StringCollection keynames, string filename)
		{
			// allocate 32K of buffer space
			int bufsize;
			byte[] buf;

			// Note 1: Max size of INI-section ist 32767 byte (SDK)
			// Sets the buffer size, if the section is to long
			bufsize = 4096 * 8;
			buf = new byte[bufsize];
			// The Unicode API counts chars, not bytes, so the char count passed is half the byte
			// size: 32768 bytes allow 16384 chars.
			int cnt = GetPrivateProfileSection(sectionname, buf, bufsize / 2, filename);
			// A section that does not fit returns size minus 2 (16382 here); the buffer doubles
			// until the result is shorter.
			while (cnt == bufsize / 2 - 2)
			{
				// larger than expected
				bufsize *= 2;

				// set buffer to required size 
				buf = new byte[bufsize];

				// attempt to read it again
				cnt = GetPrivateProfileSection(sectionname, buf, bufsize / 2, filename);
			}

			// tricky conversion of Bytearray to ListCollection (and only the needed keynames)

			StringCollection sKeynames = new StringCollection();
			// cnt is in chars, so it doubles to get bytes for the decoder.
			GetStringsFromBuffer(ref buf, cnt * 2, ref sKeynames);

			// the byte collections has to be converted to string collections
			StringCollection sTmpRet = new StringCollection();
			for( int i = 0; i < sKeynames.Count; i++)
			{
				// every section key is searched for a ..= and stripped to the
				// leftovers of the string, that is put into the retrunstringCollection
				string [] sKeys = sKeynames[i].Split('=');
				// Only text before the first '=' is kept; a line without '=' is taken whole as a
				// key.
				sTmpRet.Add(sKeys[0]);
			}

			keynames.Clear();
			foreach (string s in sTmpRet) keynames.Add(s);

		}

		/// <summary>
		/// Loads all keynames and keyvalues from a given section and file and return them
		/// in a NameValueCollection.
		/// </summary>
		/// <param name="sectionname">Section you want to read</param>
		/// <param name="values">contain al keynames with keyvalues</param>
		/// <param name="filename">name of the IniFile</param>
		private static void ReadSectionValues(string sectionname, ref NameValueCollection values, string filename)
		{
			byte[] buf;
			int bufsize;

			// Start with 16K of buffer space
			bufsize = 1024*16;
			buf = new byte[bufsize];
			int cnt = GetPrivateProfileSection(sectionname, buf, bufsize / 2, filename);

			while (cnt == bufsize / 2 - 2)
			{
				// Read returned exactly the number of characters requested. 
				// There are probably more characters in the file, 
				// so increase the buffer size and try again.
				bufsize *= 2;
				buf = new byte[bufsize];
				cnt = GetPrivateProfileSection(sectionname, buf, bufsize / 2, filename);
			}

			StringCollection sTmpRet = new StringCollection();
			GetStringsFromBuffer(ref buf, cnt * 2, ref sTmpRet);

			// there are the keys and the values and a "=" as a seperator together into 
			// a single string. This convereted to a NameValueCollection then
			for (int i = 0; i < sTmpRet.Count; i++)
			{												  
				// split the key from the value 
				string[] keyvalue = sTmpRet[i].Split(new char[] { '=' }, 2);
				// A line with no '=' splits into a single part; the method then returns, so
				// later pairs in the section are not added.
				if (keyvalue.Length == 2)
				{
					// add the string to the return NameValueCollection
					values.Add(keyvalue[0],keyvalue[1]);
				}
				else
				{
					return;	//Done should never happen !
				}
			}
		}


		#endregion //ReadSection_Methods

		#region ReadValue_Method

		/// <summary>
		/// Returns key from given file and section
		/// </summary>
		/// <param name="sectionname">Name of the Section</param>
		/// <param name="keyname">Name of the needed key</param>
		/// <param name="defaultValue">A default value</param>
		/// <param name="filename">Name of the inifile</param>
		/// <returns>String with keyname</returns>
		private static string ReadString(string sectionname, string keyname, string defaultValue, string filename)
		{
			// Start with 1024 bytes.
			byte[] result;
			result = new byte[1024];

			// iterate until output is OK
			int size = GetPrivateProfileString(sectionname, keyname, defaultValue, result, result.Length / 2, filename);
			// A value that does not fit returns size minus 1 (511 for 1024 bytes), so the buffer
			// doubles and reads again.
			while (size == result.Length / 2 - 1)
			{
				// set buffer to twice the size 
				result = new byte[result.Length * 2];

				// Read it again
				size = GetPrivateProfileString(sectionname, keyname, defaultValue, result, result.Length / 2, filename);
			}
			// convert buffer to string format
			string convBuffer = Encoding.Unicode.GetString(result, 0, size * 2);
			// When the value ends in a blank, all trailing white space is trimmed, not just one
			// char.
			if(convBuffer.Length > 0 && convBuffer[convBuffer.Length - 1] != ' ') return convBuffer;

			// in the event that the ini-key HAS blanks at its end, we must
			// delete the last one, because GetPrivateProfileString returns
			// one blank to much
			return convBuffer.TrimEnd();

		}

		#endregion //ReadValue_Method

		#region Dump_Method

		/// <summary>
		/// Dumps an entire section into a NameValueCollection
		/// </summary>
		/// <param name="sectionname">Section to retrieve values from</param>
		/// <param name="values">NameValueCollection where the section values will be entered</param>
		public void GetValues(string sectionname, ref NameValueCollection values)
		{
			// check out parameters
			if (sectionname == null || values == null || FileName == null)
				throw new ArgumentNullException();

			// clear the present content of the NameValueCollection
			values.Clear();

			// load the values using private helper function
			ReadSectionValues(sectionname, ref values, FileName);
		} //end Dump_Method

		#endregion //Dump_Method

   } //class IniDocument
}
