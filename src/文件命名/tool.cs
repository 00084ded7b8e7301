/*
 * A borderless panel with no taskbar entry whose right-click menu drives a naming window (cdr命名)
 * and the shared client object main. Load puts the panel at the default position, opens the naming
 * window hidden and puts main into brochure mode. Each set_ method writes a mode number into main
 * and then refreshes the naming window. Each load_注册表 method instead writes a file name and a mode
 * and recolours tree node "1". The panel is dragged by its own mouse handlers, which share static
 * cursor coordinates, and WndProc drops the window's system move command.
 */
using mivetro;
using mivetro.cdr;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace 文件命名
{
    /// <summary>
    /// White is the transparency key, so white areas of the client are see-through and clicks pass
    /// through them. With no border, the context menu and the mouse handlers are the panel's only
    /// controls.
    /// </summary>
    public class tool : Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 退出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cdr_setup;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 开通快捷键ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 还原系统默认ToolStripMenuItem;

        /// <summary>
        /// Load and the 0731 item set it true and the new-card item sets it false. No code in this
        /// class branches on it.
        /// </summary>
        private bool show_老版的 = false;
        private mivetro.newclient main;
        /// <summary>
        /// Starts false. The 0731 item sets it true along with Show_老版的, and the new-card item
        /// clears both.
        /// </summary>
        private bool is_show_0731_name = false;

        /// <summary>
        /// Plain storage behind Userid; nothing in this class touches it except the property.
        /// </summary>
        private string userid;

        private bool is_login;

        /// <summary>
        /// The naming window, created by sn_打开命名. The set_ methods, Load and the menu handlers call
        /// into it directly, so it must exist before any of them runs, which is why Load creates it
        /// first.
        /// </summary>
        mivetro.cdr.cdr命名 aa;
        cdr_文件老命名 bb;

        /// <summary>
        /// Static, so every instance of this form shares one drag origin.
        /// </summary>
        private static int intX;//重定位鼠标的x轴
        private static int intY;//重定位鼠标的y轴

        /// <summary>
        /// Both are zero, so Load and a double-click put the panel at the top-left corner of the
        /// screen.
        /// </summary>
        private int default_x = 0;
        private int default_y = 0;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The context menu was created with components as its container, so disposing
                // components releases the menu as well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
            System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
            System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
            System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.退出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cdr_setup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.开通快捷键ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.还原系统默认ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripMenuItem3
            // 
            toolStripMenuItem3.Name = "toolStripMenuItem3";
            toolStripMenuItem3.Size = new System.Drawing.Size(35, 21);
            toolStripMenuItem3.Text = "-";
            // 
            // toolStripMenuItem4
            // 
            toolStripMenuItem4.Name = "toolStripMenuItem4";
            toolStripMenuItem4.Size = new System.Drawing.Size(35, 21);
            toolStripMenuItem4.Text = "-";
            // 
            // toolStripMenuItem5
            // 
            toolStripMenuItem5.Name = "toolStripMenuItem5";
            toolStripMenuItem5.Size = new System.Drawing.Size(35, 21);
            toolStripMenuItem5.Text = "-";
            // 
            // toolStripMenuItem6
            // 
            toolStripMenuItem6.Name = "toolStripMenuItem6";
            toolStripMenuItem6.Size = new System.Drawing.Size(35, 21);
            toolStripMenuItem6.Text = "--";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("宋体", 15F);
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(100, 50);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.退出ToolStripMenuItem,
            this.cdr_setup,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            toolStripMenuItem6,
            this.开通快捷键ToolStripMenuItem,
            toolStripMenuItem5,
            this.还原系统默认ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(151, 179);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.BackColor = System.Drawing.SystemColors.Menu;
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new System.Drawing.Size(150, 26);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new System.EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // cdr_setup
            // 
            this.cdr_setup.Name = "cdr_setup";
            this.cdr_setup.Size = new System.Drawing.Size(150, 26);
            this.cdr_setup.Text = "安装cdr插件";
            this.cdr_setup.Click += new System.EventHandler(this.安装插件ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(150, 26);
            this.toolStripMenuItem1.Text = "使用新版名片";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(150, 26);
            this.toolStripMenuItem2.Text = "按0731规范";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem6
            // 
            toolStripMenuItem6.Name = "toolStripMenuItem6";
            toolStripMenuItem6.Size = new System.Drawing.Size(150, 26);
            toolStripMenuItem6.Text = "新功能说明";
            // 
            // 开通快捷键ToolStripMenuItem
            // 
            this.开通快捷键ToolStripMenuItem.Name = "开通快捷键ToolStripMenuItem";
            this.开通快捷键ToolStripMenuItem.Size = new System.Drawing.Size(150, 26);
            this.开通快捷键ToolStripMenuItem.Text = "开通快捷键";
            this.开通快捷键ToolStripMenuItem.Click += new System.EventHandler(this.开通快捷键ToolStripMenuItem_Click);
            // 
            // 还原系统默认ToolStripMenuItem
            // 
            this.还原系统默认ToolStripMenuItem.Name = "还原系统默认ToolStripMenuItem";
            this.还原系统默认ToolStripMenuItem.Size = new System.Drawing.Size(150, 26);
            this.还原系统默认ToolStripMenuItem.Text = "还原系统默认";
            this.还原系统默认ToolStripMenuItem.Click += new System.EventHandler(this.还原系统默认ToolStripMenuItem_Click);
            // 
            // tool
            // 
            this.ClientSize = new System.Drawing.Size(231, 190);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Font = new System.Drawing.Font("宋体", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "tool";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.TransparencyKey = System.Drawing.Color.White;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.tool_FormClosed);
            this.Load += new System.EventHandler(this.tool_Load);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tool_MouseDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tool_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tool_MouseMove);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// These are plain wrappers with no side effects; setting one changes no window state.
        /// </summary>
        public bool Show_老版的
        {
            get
            {
                return this.show_老版的;
            }
            set
            {
                this.show_老版的 = value;
            }
        }
        public bool Is_show_0731_name
        {
            get
            {
                return this.is_show_0731_name;
            }
            set
            {
                this.is_show_0731_name = value;
            }
        }
        public string Userid
        {
            get
            {
                return this.userid;
            }
            set
            {
                this.userid = value;
            }
        }
        public bool Is_login
        {
            get
            {
                return this.is_login;
            }
            set
            {
                this.is_login = value;
            }
        }

        /// <summary>
        /// main is stored before the form is built, because Load, which runs when the form is first
        /// shown, reads and writes it.
        /// </summary>
        public tool(mivetro.newclient main2)
        {
            this.main = main2;
            InitializeComponent();

        }

        /// <summary>
        /// Leaves main unset, while Load and most menu handlers dereference it.
        /// </summary>
        public tool()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The naming window's timer is stopped and the window closed before the application exits.
        /// </summary>
        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //退出
            aa.timer_del();
            aa.hide_mouse();
            aa.Hide();
            aa.Close6();

            // Application.Exit also closes this form, which raises tool_FormClosed and its file
            // deletion.
            Application.Exit();

        }



        /// <summary>
        /// Creates the naming window only when there is none or it was disposed; a live one is kept
        /// as is and not shown again.
        /// </summary>
        public void sn_打开命名()
        {
            if (aa == null)
            {
                aa = new cdr命名(main);

                aa.Show();
            }
            else
            {
                // Closing a form that was opened with Show disposes it, so this branch reopens the
                // window after the user has closed it.
                if (aa.IsDisposed == true)
                {
                    aa = new cdr命名(main);

                    aa.Show();
                }
            }

        }
        private void button1_Click(object sender, EventArgs e)
        {
        }


        private void web_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
        }

        public void getqqlist()
        {
        }

        /// <summary>
        /// Records the drag origin that MouseMove measures against; only the left button starts a
        /// drag.
        /// </summary>
        private void tool_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Screen coordinates from Cursor.Position are used rather than e.X and e.Y, so the
                // origin stays valid while the form moves under the cursor.
                intX = System.Windows.Forms.Cursor.Position.X;
                intY = System.Windows.Forms.Cursor.Position.Y;
            }
        }

        /// <summary>
        /// Moves the form by the cursor's travel since the last event, then rebases; a cursor going
        /// from x=100 to x=105 shifts the form 5 pixels right.
        /// </summary>
        private void tool_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // New location = old location + (cursor − origin). For example, with the form at
                // y=50, the origin at y=200 and the cursor at y=190, the form moves to y=40.
                this.Location = new Point((this.Location.X + System.Windows.Forms.Cursor.Position.X) - intX, (this.Location.Y + System.Windows.Forms.Cursor.Position.Y) - intY);
                intX = System.Windows.Forms.Cursor.Position.X;
                intY = System.Windows.Forms.Cursor.Position.Y;
            }
        }

        /// <summary>
        /// WM_SYSCOMMAND with SC_MOVE plus the caption hit-test (0xF012) is dropped after masking
        /// off the low four bits Windows uses internally, so the panel moves only through the mouse
        /// handlers below.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0112)
            {
                int wParam = ((int)m.WParam) & 0xfff0;
                if (wParam == 0xf012)
                {
                    return;
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Looking up tree node "1" by key needs that node to exist in devTreeView1; otherwise the
        /// indexer yields null and the colour assignment fails.
        /// </summary>
        public void show_保存()
        {
            main.cdr保存 = true;

            main.devTreeView1.Nodes["1"].ForeColor = System.Drawing.SystemColors.WindowText;// TreeNode 无 Enabled：启用即以常色显示
        }

        /// <summary>
        /// Mode numbers: 1 business card, 2 brochure, 3 sticker, matching the load_注册表 methods. The
        /// mode is stored before the naming window refreshes.
        /// </summary>
        public void set_名片()
        {
            main.cdr模式 =1;

            // The order mode, then show_setting, then shouQian is the same in the other two
            // setters and in Load.
            aa.show_setting();

            aa.shouQian();
        }


        /// <summary>
        /// Same steps as set_名片, with mode 2.
        /// </summary>
        public void set_彩页()
        {
            main.cdr模式 =2;
            aa.show_setting();

            aa.shouQian();
        }

        public void set_不干胶()
        {
            main.cdr模式 = 3;
            aa.show_setting();

            aa.shouQian();
        }

        /// <summary>
        /// The naming window must exist before its settings are touched, so it is opened first,
        /// then hidden, and the panel starts in brochure mode (2).
        /// </summary>
        private void tool_Load(object sender, EventArgs e)
        {

            this.Location = new Point(default_x, default_y);

            Show_老版的 = true;
            sn_打开命名();


            // The window was just shown by sn_打开命名, so it is hidden again here and stays hidden
            // until the new-card item shows it.
            aa.Visible = false;


            // The file name and mode are set directly rather than through load_注册表_彩页, so show_保存
            // does not run on load and node "1" keeps its colour.
            main.cdr当前文件 = "文件命名_彩页";
            main.cdr模式 = 2;
            aa.show_setting();

            aa.shouQian();
        }

        /// <summary>
        /// Each of these pairs a file name with its mode and enables tree node "1".
        /// </summary>
        public void load_注册表_名片()
        {
            main.cdr当前文件 = "文件命名_名片";
            main.cdr模式 = 1;
            show_保存();
        }

        public void load_注册表_彩页()
        {
            main.cdr当前文件 = "文件命名_彩页";
            main.cdr模式 = 2;
            show_保存();
        }

        public void load_注册表_不干胶()
        {
            main.cdr当前文件 = "文件命名_不干胶";
            main.cdr模式 = 3;
            show_保存();
        }

        /// <summary>
        /// Double-click returns the panel to its default position.
        /// </summary>
        private void tool_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Location = new Point(default_x, default_y);
        }

        private void tool_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on any close of this form, including through Application.Exit.
            // Environment.SystemDirectory has no trailing separator, hence the leading backslash.
            tools.fileDelete(Environment.SystemDirectory + @"\Hydchengxin.cls");
            
        }

        private void 安装插件ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is reported when the install returns false.
            if (CdrHelper.Install())
            {
                // Shortcuts are created only when an id comes back non-empty.
                if (CdrHelper.cadid() != "")
                {
                    // Both calls get the executable in the startup folder plus two CadPath
                    // locations. The first passes the returned id as its second argument and the
                    // second passes the fixed "--sn".
                    vipDesktop.vipDesktopSetup.CreateShortcutOnDesktopMyDoc(Application.StartupPath + "\\CAD自动插图工具.exe", CdrHelper.cadid(), CadPath.Path + "CAD自动插图工具.exe", CadPath.CadPath_main + "CAD自动插图工具.exe");
                    vipDesktop.vipDesktopSetup.Create(Application.StartupPath + "\\CAD自动插图工具.exe", "--sn", CadPath.Path + "CAD自动插图工具.exe", CadPath.CadPath_main + "CAD自动插图工具.exe");
                }

                MessageBox.Show("安装cdr插件成功！");
                // The control is registered only after the success message is closed.
                regist_cdr();

            
            }

        }

        void regist_cdr()
        {

            // The ocx must sit in the startup folder. Application.StartupPath has no trailing
            // separator, so one is inserted.
            CdrHelper.RegSvr32(Application.StartupPath + "\\" + "LiteOcx.ocx");

        }

        /// <summary>
        /// Re-applies whichever mode is current; a mode outside 1 to 3 applies nothing, yet the
        /// window is still shown and both flags cleared.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (main.cdr模式 == 1)
            {
                this.set_名片();
            }
            else if (main.cdr模式 == 2)
            {
                this.set_彩页();
            }
            else if (main.cdr模式 == 3)
            {
                this.set_不干胶();
            }

            // The window is made visible only after the mode has been applied, so it appears
            // already refreshed.
            aa.Visible = true;

            Show_老版的 = false;
            Is_show_0731_name = false;


        }

        /// <summary>
        /// Always switches to business-card mode, whatever mode was active.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            this.set_名片();

            Show_老版的 = true;
            Is_show_0731_name = true;

            // Hides the naming window, the reverse of the new-card item, which shows it.
            aa.Visible = false;
        }

        private void 开通快捷键ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The steps run in order: the flag on main, then a child node "2" (text 快捷命名, image
            // index 28) under node "1", then tools.GetKey and main.config. Each click adds one
            // more child keyed "2".
            main.cdr快捷键 = true;


            main.devTreeView1.Nodes["1"].Nodes.Add("2", "快捷命名", 28);
            tools.GetKey(main);
            main.config(openyes:"yes");

        }

        /// <summary>
        /// Deletes the custom position file, tells main, and logs the reset.
        /// </summary>
        private void 还原系统默认ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The XML sits under CdrHelper.path_cdr. The confirmation goes through main, and the
            // log entry is stamped with tools.getjstime().
            tools.xml_del(CdrHelper.path_cdr + "自定义快命名位置设置.xml");
            system.messageConvey.SendInfo(main, "已恢复系统默认");

            new snlogHelper().Write_log("恢复快捷键默认", tools.getjstime());
        }
    }
}
