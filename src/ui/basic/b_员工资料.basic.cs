/*
 * Copies the selected employee row into the edit bar and enables editing and deletion.
 */
namespace mivetro.ui.basic
{
    partial class b_员工资料
    {
        /// <summary>
        /// 选中员工的资料放进编辑栏，编辑栏与删除菜单可用
        /// </summary>
        private void User_notes()
        {
            if (user_list.CurrentRow == null) return;
            u_管理_用户表.u_管理_用户表1 cu = (u_管理_用户表.u_管理_用户表1)user_list.CurrentRow.DataBoundItem;
            t_客户名.Text = cu.hx_用户名;
            // A level past the combo's items, the ten set up in the designer, clears the selection
            // with -1 instead of throwing.
            c_级别.SelectedIndex = cu.u_管理_用户表_级别 < c_级别.Items.Count ? cu.u_管理_用户表_级别 : -1;
            panel1.Enabled = true;
            r_删除员工资料.Enabled = true;
        }
    }
}
