/*
 * Holds admin-session state: user fields as plain strings, a flag, an image path, a 文件地址 object
 * and an embedded WebBrowser.
 */
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 管理后台登录的对象：用户资料、内嵌浏览器、图片与文件地址
    /// </summary>
    public class logined_admin
    {
        public string text_id;
        public string text_email;
        public string text_demand;
        public string text_clientCode;
        public string text_remark;
        public string userCode;
        public bool webbrowser必须;
        public string 管理后台图片路径 = "";
        public 文件地址 文件地址 = new 文件地址();
        public WebBrowser webbrowser_admin;

        string _websiteuri_admin;

        /// <summary>
        /// 设置网址即在 webbrowser_admin 中打开
        /// </summary>
        public string websiteuri_admin
        {
            get { return _websiteuri_admin; }
            // The setter stores the address and, if a browser is attached, navigates to it at
            // once. Attach webbrowser_admin first; otherwise the address is only stored and
            // nothing loads.
            set
            {
                _websiteuri_admin = value;
                if (webbrowser_admin != null) webbrowser_admin.Navigate(value);
            }
        }
    }
}
