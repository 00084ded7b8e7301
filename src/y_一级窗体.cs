/*
 * Order window kept as a single instance: the static getter builds a new one on first use or after
 * the last one was disposed. It holds the order grid, a spec grid and the current order number for
 * other code to read.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 一级窗体：订单列表（dg_订单）与当前订单号；报价组件从选中的订单行取文件夹、产品类与站点
    /// </summary>
    public class y_一级窗体 : Form
    {
        static y_一级窗体 _instance;

        /// <summary>唯一的一级窗体（关闭后重新建）</summary>
        public static y_一级窗体 get_Instance
        {
            // IsDisposed catches a closed window, so a closed form is replaced rather than reused.
            get { return _instance == null || _instance.IsDisposed ? (_instance = new y_一级窗体()) : _instance; }
        }

        public DataGridView dg_订单;

        /// <summary>规格列表（第 6 列为规格文字）</summary>
        public DataGridView dg_规格 = new DataGridView { SelectionMode = DataGridViewSelectionMode.FullRowSelect, AllowUserToAddRows = false };

        /// <summary>当前订单号</summary>
        public string hx_当前订单号;

        public y_一级窗体()
        {
            // Full-row selection with no add row means a selected row is always a whole order,
            // never the blank new-row line.
            dg_订单 = new DataGridView { Dock = DockStyle.Fill, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AllowUserToAddRows = false };
            Controls.Add(dg_订单);
            Text = "订单";
        }
    }
}
