/*
 * Carries the outcome of a shared call: a success flag, a message and a result table. UI_result
 * shows the message, owned by the given control, only on failure.
 */
using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 公共接口的结果：成功与否、出错信息、查询到的表
    /// </summary>
    public class toolstrip_event_息结果
    {
        public bool is_成功 { get; set; }
        public string 信息 { get; set; }
        public DataTable mysql_Message { get; set; }

        /// <summary>
        /// 在界面上报告结果：失败时在 界面 上提示出错信息，返回是否成功
        /// </summary>
        public bool UI_result(Control 界面)
        {
            if (!is_成功)
                MessageBox.Show(界面, 信息, ui.tool.全局参数类.mb_标题);
            return is_成功;
        }
    }
}
