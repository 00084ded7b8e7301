/*
 * Holds the file-name type and material code, which can only be set through the two setter
 * methods. The material code starts empty.
 */
namespace mivetro.ui.bjclient.文件名选择类
{
    public partial class b_按文件名自动选择类
    {
        /// <summary>按文件名生成选项时的文件名类型（文件名类型 的值）</summary>
        public int i_文件名类型 { get; private set; }
        /// <summary>文件名里的材料代码</summary>
        public string s_材料代码 { get; private set; } = "";

        public void set_文件名类型(int i) { i_文件名类型 = i; }
        public void set_材料代码(string s) { s_材料代码 = s; }
    }
}
