/*
 * Fills the three fan quote combo boxes: quantity and size from server tables, and design counts 1
 * to 10.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro.ClassDataQuery
{
    /// <summary>
    /// 广告扇的系统参数：数量、尺寸、款数的选项
    /// </summary>
    public static class zb_扇子系统参数类
    {
        /// <summary>
        /// 数量、尺寸下拉框列出启用的扇子数量表、尺寸表（值为 id），款数列出 1 到 10
        /// </summary>
        public static void ini_load_regzb_扇子系统参数(ComboBox 数量, ComboBox 尺寸, ComboBox 款数)
        {
            // DisplayMember and ValueMember are set before DataSource, so the bound list shows
            // hx_数量 and reports id as the value.
            数量.DisplayMember = "hx_数量"; 数量.ValueMember = "id";
            数量.DataSource = new CDataQuery_HX<san_扇子数量表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            尺寸.DisplayMember = "hx_尺寸名称"; 尺寸.ValueMember = "id";
            尺寸.DataSource = new CDataQuery_HX<san_扇子尺寸表>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list;
            // Adds the ten items only when the box is empty, so calling this again does not
            // duplicate them.
            if (款数.Items.Count == 0) for (int i = 1; i <= 10; i++) 款数.Items.Add(i.ToString());
        }
    }
}
