/*
 * Tests drive the client's login form and the user-table service proxy against a running server
 * and MariaDB. 登陆窗 builds a Login window the way the program does, runs load_ini, and then fills
 * the private user and password boxes through reflection. The first two tests call login() and
 * check either the dialog result and global account, or a refusal message box closed by a timer.
 * The proxy tests open and dispose an empty login window first, so load_ini has run before the
 * proxy is created.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using mivetro.statics;
using mivetro.u_管理_用户表;
using Xunit;

// Mono's WinForms is not safe on two threads at once: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace mivetro.Tests
{
    /// <summary>
    /// 登陆与用户表服务，经过服务器替代和 MariaDB（先运行 bash stubs/server/start.sh）
    /// </summary>
    public class LoginTests : 界面测试
    {
        /// <summary>
        /// 登陆窗如程序所建：load_ini 从 aaa.config（程序目录）读服务器地址，再填用户名和密码（界面上的私有文本框）
        /// </summary>
        static global::ui.Login 登陆窗(string user, string pass)
        {
            // Points the working directory at the test output folder, so a file resolved against
            // it, such as aaa.config in load_ini, is found there whatever folder the runner
            // started in.
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            global::ui.Login login = new global::ui.Login(new newmain());
            login.load_ini();
            // The text boxes are private fields, so they are reached by name through reflection;
            // renaming either field in Login breaks these lines.
            字段(login, "user_name").Text = user;
            字段(login, "user_pass").Text = pass;
            return login;
        }

        static TextBox 字段(global::ui.Login login, string name)
        {
            // GetField returns null for an unknown name, so a wrong name fails here with a
            // NullReferenceException rather than a clear message.
            return (TextBox)typeof(global::ui.Login).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(login);
        }

        [Fact]
        public void LoginAcceptsTheSeededUser()
        {
            // Depends on the database holding an enabled admin account with password admin123.
            using (global::ui.Login login = 登陆窗("admin", "admin123"))
            {
                // On success login() is expected both to set DialogResult to OK and to record the
                // account in global_static_账户.
                login.login();
                Assert.Equal(DialogResult.OK, login.DialogResult);
                Assert.Equal("admin", global_static_账户.user);
            }
        }

        [Fact]
        public void LoginRefusesAWrongPasswordWithAMessageAndNoResult()
        {
            using (global::ui.Login login = 登陆窗("admin", "不对的密码"))
            {
                // login() shows the server's refusal in a modal message box; a timer closes the box
                // and notes that it appeared.
                Form 提示 = null;
                // This is a WinForms timer, so it ticks only while a message loop runs; the modal
                // box shown inside login() supplies that loop. The handler finds the box by its
                // type name and closes it, which lets login() return.
                Timer timer = 新计时器(300);
                timer.Tick += (s, e) =>
                {
                    提示 = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                    提示?.Close();
                };
                timer.Start();
                login.login();
                // Disposed so the timer cannot fire into later tests that share the UI thread.
                timer.Dispose();
                // If no box appeared, 提示 stays null and this fails even though login() returned.
                Assert.NotNull(提示);
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
            }
        }

        [Fact]
        public void AUserSavedThroughTheProxyIsInTheReloadedList()
        {
            // The window is not used; it only runs load_ini for its effect of loading the server
            // address before the proxy below is built.
            登陆窗("", "").Dispose();
            u_管理_用户表.u_管理_用户表 server = new u_管理_用户表.u_管理_用户表();
            // Eight hex characters from a new GUID give a fresh name on each run, so a leftover
            // row from an earlier failed run cannot clash with it, since names must be unique.
            string name = "测试" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The insert returns the new row's id, which is then used to find, delete and check
            // the row.
            int id = server.u_管理_用户表_i(new u_管理_用户表1 { hx_用户名 = name, hx_密码 = "111", hx_用户组 = "员工", hx_是否启用 = true });
            u_管理_用户表1 saved = server.u_管理_用户表1_li().Single(u => u.id == id);
            Assert.Equal(name, saved.hx_用户名);
            // The delete returns the affected row count, so exactly one row must go; this also
            // cleans up after the test.
            Assert.Equal(1, server.u_管理_用户表_d(saved));
            Assert.DoesNotContain(server.u_管理_用户表1_li(), u => u.id == id);
        }

        [Fact]
        public void AFailedCallReachesTheClientAsSoapException()
        {
            登陆窗("", "").Dispose();
            u_管理_用户表.u_管理_用户表 server = new u_管理_用户表.u_管理_用户表();
            // user names are unique: saving a second admin fails on the server
            SoapException e = Assert.Throws<SoapException>(() => server.u_管理_用户表_i(new u_管理_用户表1 { hx_用户名 = "admin", hx_密码 = "x" }));
            // The server's error text for the duplicate must reach the client inside the
            // SoapException message, including the clashing name.
            Assert.Contains("admin", e.Message);
        }
    }
}
