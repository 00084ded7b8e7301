/*
 * Fills defaults into a quote form's empty boxes, pairing each dictionary key with controls named
 * "txt_" plus that key.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 报价界面的公用方法
    /// </summary>
    public class public_cls
    {
        /// <summary>
        /// 默认选项：界面上名为 txt_键 的输入框还空着时填入默认值（如 叠数=10、幅数=1）
        /// </summary>
        public void Ini_默认勾选项(Control 界面, Dictionary<string, string> d_默认值)
        {
            // Find also searches nested containers, so several matching boxes are all filled;
            // whitespace-only text counts as empty, and text the user typed is kept.
            foreach (var kv in d_默认值)
                foreach (Control c in 界面.Controls.Find("txt_" + kv.Key, true))
                    if (c.Text.Trim() == "") c.Text = kv.Value;
        }
    }
}
