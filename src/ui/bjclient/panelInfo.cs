/*
 * Bundles a processing panel's checkbox, panel, file-name selection mode, data-setting callback
 * and default-checked flag. One object therefore carries everything needed to drive that panel.
 */
using System;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 加工面板的信息（放在面板的 Tag 里，表示所选品种有这项加工）：复选框、面板、按文件名选择的方式、设置数据的回调、是否默认选中
    /// </summary>
    public class panelInfo
    {
        public CheckBox cb_复选框;
        public Panel pl_面板;
        public d_文件名自动选择_type type;
        public Func<panelInfo, bool> func_设置数据;
        public bool is_默认选中;

        public panelInfo(CheckBox cb_复选框, Panel pl_面板, d_文件名自动选择_type type, Func<panelInfo, bool> func_设置数据, bool is_默认选中)
        {
            this.cb_复选框 = cb_复选框; this.pl_面板 = pl_面板; this.type = type; this.func_设置数据 = func_设置数据; this.is_默认选中 = is_默认选中;
        }
    }
}
