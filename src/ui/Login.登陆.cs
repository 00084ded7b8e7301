/*
 * Holds the Login form's logic. login() checks the credentials with the user-table service and, on
 * success, stores the account in several global holders before closing the dialog with OK. Other
 * helpers stop update checks, run the activation-code check, create the image cache folder, build
 * a user token and post form data to the business server.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using mivetro.code.代码_添加框架激活码功能;
using mivetro.statics;
using mivetro.u_管理_用户表;

namespace ui
{
    public partial class Login
    {
        /// <summary>
        /// 用户名和密码交给用户表服务验证；通过后记下当前账户并关闭登陆窗
        /// </summary>
        public void login()
        {
            // The name is trimmed, but the password is sent exactly as typed.
            loginreok re = u_管理_用户表_server.login(user_name.Text.Trim(), user_pass.Text);
            if (!re.Isok)
            {
                mivetro.common.clien.MessageBoxHelper.Show(re.Error);
                // On failure the form stays open and no global account values change.
                return;
            }
            global_static_账户.user = re.Mode.hx_用户名;
            global_static_账户.pass = user_pass.Text;
            global_static_账户.uid = re.Mode.id;
            mivetro.cbasic.logined_admin.text_id = re.Mode.id.ToString();
            mivetro.Common.Common.UserName = re.Mode.hx_用户名;
            // DialogResult is set before Close so that a ShowDialog caller sees OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 关闭前停止后台的更新检查
        /// </summary>
        public void init_关闭()
        {
            global_static_账户.is_update_over = true;
        }

        public void init_激活码()
        {
            框架激活码.验证();
        }

        /// <summary>
        /// 首次运行：建图片缓存目录
        /// </summary>
        private void add_code()
        {
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "cache_img"));
        }

        public string User_Token()
        {
            // The format is name|hash: the trimmed user name, a "|" and the hardware hash.
            return user_name.Text.Trim() + "|" + mivetro.unit.ClientHraderHelper.Get_HraderHash();
        }

        /// <summary>
        /// 把表单内容 POST 到业务服务器的 path，不读返回
        /// </summary>
        public void post_https_不返回值(string content, string path)
        {
            using (WebClient wc = new WebClient())
            {
                wc.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                wc.Encoding = Encoding.UTF8;
                // path is appended directly to the server ip, so it must carry its own leading
                // separator. Network errors are not caught here and propagate as exceptions.
                wc.UploadString(global_static_服务器ip.s_业务服务器复制基础资料.服务器ip + path, content);
            }
        }
    }
}
