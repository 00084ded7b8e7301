/*
 * Locks the quote component's screen-print checkboxes from letters in the material name: a W
 * checks and disables front print, a D checks and disables back print.
 */
using mivetro.ui.bjclient;

namespace mivetro.val_修正特殊工艺_名片使用
{
    /// <summary>
    /// 名片用的 WDTM 材料：材料名称里的 W（白墨）与 D（底色）锁定丝印工艺——W 为正面丝印、D 为反面丝印，勾上后不能取消
    /// </summary>
    public class s_修正特殊工艺_名片使用_修正方法_根据W和D锁定材料类型
    {
        public void get_修正特殊工艺_名片使用_修正方法_根据W和D锁定材料类型(pvc_报价组件 c, string sn_大类名称, string sn_材料名称)
        {
            // The match is case-sensitive and anywhere in the name; a name with both letters locks
            // both boxes, and with neither the boxes are left as they are.
            if (sn_材料名称.IndexOf('W') >= 0)
            {
                c.check_印刷工艺_正面丝印.Checked = true;
                c.check_印刷工艺_正面丝印.Enabled = false;
            }
            if (sn_材料名称.IndexOf('D') >= 0)
            {
                c.check_印刷工艺_反面丝印.Checked = true;
                c.check_印刷工艺_反面丝印.Enabled = false;
            }
        }
    }
}
