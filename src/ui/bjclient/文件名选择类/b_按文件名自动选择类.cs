/*
 * Holds what is known about one print job, read from a file name and the file itself: the page
 * size and page count, output flags, options for each style in a dictionary, and nested record
 * types for the detail. It does no parsing or checking of its own. Each member is a plain field,
 * or a property that only reads and writes its backing field, so callers may fill and read it in
 * any order. The public reference fields start as empty strings, lists, an array or new objects
 * rather than null.
 */
namespace mivetro.ui.bjclient.文件名选择类
{
     public partial class b_按文件名自动选择类
    {
        /// <summary>
        /// Backing field for Cdr_文件名; it has no initializer, so unlike the public string fields it
        /// reads null until set.
        /// </summary>
        string cdr_文件名;
        /// <summary>
        /// Width and height default to 0, and no unit or range is enforced here.
        /// </summary>
        double cdr_页面宽;
        double cdr_页面高;
        /// <summary>
        /// Defaults to 0; zero or negative counts are not rejected.
        /// </summary>
        int cdr_页数;
        bool is_要PDF格式;
        bool is_自动识别尺寸;
         /// <summary>
         /// Each property below passes straight through to its backing field, with no validation or
         /// change notification, so setting one never affects another member.
         /// </summary>
         public string Cdr_文件名
         {
             get { return cdr_文件名; }
             set { cdr_文件名 = value; }
         }
         public double Cdr_页面宽
         {
             get { return cdr_页面宽; }
             set { cdr_页面宽 = value; }
         }
         public double Cdr_页面高
         {
             get { return cdr_页面高; }
             set { cdr_页面高 = value; }
         }
         public int Cdr_页数
         {
             get { return cdr_页数; }
             set { cdr_页数 = value; }
         }
         public bool Is_要PDF格式
         {
             get { return is_要PDF格式; }
             set { is_要PDF格式 = value; }
         }
         public bool Is_自动识别尺寸
         {
             get { return is_自动识别尺寸; }
             set { is_自动识别尺寸 = value; }
         }
    
         /// <summary>文件名含有杂件的尺寸</summary>
         public bool is_包含杂件尺寸;

         /// <summary>文件名含有数码卷标不干胶的材料</summary>
         public bool is_包含数码卷标不干胶;

         /// <summary>文件名关联到的正则（按它们匹配选项名称）</summary>
         public System.Collections.Generic.List<string> li_关联正则 = new System.Collections.Generic.List<string>();

         /// <summary>
         /// 文件名中解读出的每一款（键为款的文件名部分）
         /// </summary>
         public System.Collections.Generic.Dictionary<string, s_按文件名自动选择类> dic = new System.Collections.Generic.Dictionary<string, s_按文件名自动选择类>();

         /// <summary>
         /// 文件名中的印刷数（数量）
         /// </summary>
         public string comb_印刷数 = "";

         /// <summary>文件名里的尺寸、单双面（菜谱取作装订方式）、底数（内页 P 数，如 "24P"）、烫金 "宽|高"、击凸 "高|宽"、参数备注</summary>
         public string comb_尺寸 = "", comb_单双面 = "", comb_底数 = "", comb_烫金颜色In = "", comb_击凸 = "", enc_参数备注 = "";

         /// <summary>
         /// 文件名中的成品尺寸（high 长边，low 短边）
         /// </summary>
         public s_尺寸 size = new s_尺寸();

         /// <summary>
         /// 文件名中的折边工艺（没有时为空）
         /// </summary>
         public string hx_折边工艺 = "";

         /// <summary>文件类型（扩展名，如 cdr、pdf）</summary>
         public string hx_file_type = "";

         /// <summary>文件名中的生产单号</summary>
         public string hx_scdbh = "";

         /// <summary>文件名中解读出的海报单张数量（第一个为准）</summary>
         public int[] hx_dm_数量 = new int[0];

         /// <summary>文件的内容信息（各颜色图的实际数量）</summary>
         public s_文件信息 cdr_文件信息co = new s_文件信息();

         /// <summary>文件名中解读出的款数</summary>
         public System.Collections.Generic.List<int> ls_k_款数值 = new System.Collections.Generic.List<int>();

         /// <summary>文件要求印刷面</summary>
         public bool it_IsOpen印刷面;

         /// <summary>
         /// 文件的内容信息
         /// </summary>
         public class s_文件信息
         {
             /// <summary>
             /// Starts empty, so a file with no colour images gives an empty list, not null.
             /// </summary>
             public System.Collections.Generic.List<s_颜色图> cto_color_img = new System.Collections.Generic.List<s_颜色图>();
         }

         /// <summary>
         /// 文件中的一个颜色图（实际数量为颜色数）
         /// </summary>
         public class s_颜色图
         {
             public int s_实际数量;
         }

         /// <summary>
         /// Nothing here keeps high at or above low; whoever fills it must order the two sides.
         /// </summary>
         public class s_尺寸
         {
             public double high;
             public double low;
         }

         /// <summary>
         /// 一款的选项：款数、数量、主材料、目标说明（尺寸）、加工
         /// </summary>
         public class s_按文件名自动选择类
         {
             public int d_款数;
             public int d_数量;
             public string s_主材料名称;
             public string s_目标说明;
             /// <summary>
             /// Only this string starts empty; s_主材料名称 and s_目标说明 start null, and both counts start
             /// at 0.
             /// </summary>
             public string s_加工 = "";
         }
    }
}
