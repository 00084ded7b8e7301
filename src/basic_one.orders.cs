/*
 * Order and settings helpers for forms derived from basic_one. They fill the dv_order grid from
 * order data and read or write per-form values under HKCU\software\mivetro\系统配置\admin\<form name>.
 * They also pass data back from picker windows through show_data and create customer orders.
 * union_弹出窗口 is a static list shared by every form.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace mivetro
{
    public partial class basic_one
    {
        /// <summary>
        /// 弹出的窗口（窗体初始化完成后从中移除）
        /// </summary>
        public static List<basic_one> union_弹出窗口 = new List<basic_one>();

        /// <summary>
        /// 订单基础信息：把订单 id_in（逗号分隔的订单ID）填进本窗体的订单表格 dv_order（按列名取值）
        /// </summary>
        public void ini___订单基础信息(string id_in)
        {
            // The form must contain a grid named dv_order, or indexing [0] throws.
            DataGridView dv = (DataGridView)Controls.Find("dv_order", true)[0];
            DataTable t = new mivetro.order_订单表.order_订单表().get_订单基础信息(id_in);
            // Existing rows are cleared first, so calling this again replaces the grid contents
            // instead of appending.
            dv.Rows.Clear();
            foreach (DataRow r in t.Rows)
            {
                // Add returns the new row index, and the value is copied only into grid columns
                // whose Name matches a data column. Other grid columns stay empty.
                DataGridViewRow row = dv.Rows[dv.Rows.Add()];
                foreach (DataGridViewColumn c in dv.Columns)
                    if (t.Columns.Contains(c.Name)) row.Cells[c.Index].Value = r[c.Name];
            }
        }

        /// <summary>
        /// 窗体的设置在注册表的位置（每个窗体一个子键）
        /// </summary>
        const string 注册表键 = "software\\mivetro\\系统配置\\admin";

        /// <summary>
        /// 读窗体的一项设置（没有时为 null）
        /// </summary>
        public string reg_get(Control 窗体, string 名称)
        {
            // The key is opened read-only, and a missing key gives null through ?., so the method
            // returns null without throwing. reg_set must be given the same form name for a read
            // to find the value.
            using (Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(注册表键 + "\\" + 窗体.Name))
                return k?.GetValue(名称)?.ToString();
        }

        /// <summary>
        /// 存窗体的一项设置
        /// </summary>
        public void reg_set(string 窗体名, string 名称, string 值)
        {
            // CreateSubKey creates the key if needed and opens it for writing. The value is stored
            // as a string.
            using (Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(注册表键 + "\\" + 窗体名))
                k.SetValue(名称, 值);
        }

        /// <summary>
        /// 选择窗口交回来的数据（如选中的会员）
        /// </summary>
        public object show_data;

        /// <summary>
        /// 交回来的数据是 类型 时取它，否则为一个空的 类型
        /// </summary>
        public object get_show_data(System.Type 类型)
        {
            // If show_data is null or of another type, a new instance is created with the type's
            // public parameterless constructor. A type without one makes CreateInstance throw.
            return 类型.IsInstanceOfType(show_data) ? show_data : System.Activator.CreateInstance(类型);
        }

        public void show_err(string 内容)
        {
            // The box is modal and owned by this form.
            MessageBox.Show(this, 内容, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 客户端在线：已登录账户
        /// </summary>
        public bool client_online => !string.IsNullOrEmpty(mivetro.statics.global_static_账户.user);

        public void dispose_窗体(Form 窗体)
        {
            窗体.Dispose();
        }

        /// <summary>
        /// 按客户下单基础类生成订单，订单列表为新订单号（逗号分开）
        /// </summary>
        public void 获得客户下单相关数据(mivetro.order_订单表.客户下单基础类 基础, out string 订单列表)
        {
            // The new order numbers come back through the out parameter as a comma-separated list.
            订单列表 = new mivetro.order_订单表.order_订单表().客户下单(基础);
        }
    }
}
