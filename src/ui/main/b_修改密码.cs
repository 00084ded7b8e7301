/*
 * Changes the password of the user named by Common.UserName. The button handler checks the old
 * password against that user and, on a match, writes the new password to that user's record.
 */
using System;
using System.Windows.Forms;


namespace mivetro.ui.main
{
    public partial class b_修改密码 : basic_one
    {
        public b_修改密码() {
            InitializeComponent();
        }
        public void ini_load() {
        }
        public mivetro.u_管理_用户表.u_管理_用户表 u_管理_用户表_server;
        private void button1_Click(object sender, EventArgs e)
        {

            // Only a checkin_登录 result of "1" counts as a match; any other result shows the
            // old-password error.
            if (mivetro.mpp.u_管理_用户表.checkin_登录(mivetro.mpp.u_管理_用户表.get_ju_by_key(new string[,]{{"key","".equl(mivetro.Common.Common.UserName)},
            {"passWord",text_旧密码.Text}},u_管理_用户表_server).id.ToString()) == "1") {
                mivetro.move.model.u_管理_用户表1 u_管理_用户表1_add = new mivetro.move.model.u_管理_用户表1();
                u_管理_用户表1_add.passWord = text_新密码.Text;
                // Only passWord is set on the update model, and the record is found by the sid
                // that load_by_key returns for the same user name.
                mivetro.move.model.ret_state result = mivetro.mpp.u_管理_用户表.set_修改_非事物(mivetro.mpp.u_管理_用户表1.load_by_key(mivetro.Common.Common.userInfo, "key", mivetro.Common.Common.UserName,
                    u_管理_用户表_server).sid, 
                u_管理_用户表1_add,u_管理_用户表_server);
                if (result.state == "1") { MessageBox.Show("修改成功"); }
            
            
            } else { MessageBox.Show("旧密码错误"); }
        }

        private void b_修改密码_Load(object sender, EventArgs e)
        {

        }
    }
}
