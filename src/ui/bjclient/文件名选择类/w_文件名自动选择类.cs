/*
 * A chosen process name and the list of names in its group, both settable.
 */
using System.Collections.Generic;

namespace mivetro.ui.bjclient.文件名选择类
{
    /// <summary>
    /// 文件名生成配置：变量1 为选中的工艺名称，bj_匹配的一组类型 为同一类的工艺名称
    /// </summary>
    public class w_文件名自动选择类
    {
        public string 变量1 { get; set; }
        public List<string> bj_匹配的一组类型 { get; set; }
    }
}
