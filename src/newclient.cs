using System.IO;
using System.Windows.Forms;

namespace mivetro
{
    /// <summary>
    /// 客户端版的主窗口：打开时带出文件命名工具条（文件命名.tool，它再开 cdr命名）；工具读写的 cdr 状态，和它启用、添加节点的功能树
    /// </summary>
    public class newclient : Form
    {
        /// <summary>是否可保存（tool.show_保存 置为 true）</summary>
        public bool cdr保存;
        /// <summary>命名模式：1 名片，2 彩页，3 不干胶</summary>
        public int cdr模式;
        /// <summary>当前的命名文件，如 "文件命名_彩页"</summary>
        public string cdr当前文件;
        /// <summary>是否开通了快捷命名</summary>
        public bool cdr快捷键;
        /// <summary>功能树：节点 "1" 是文件命名，开通快捷键后其下加 "2" 快捷命名</summary>
        public TreeView devTreeView1;

        public newclient()
        {
            Text = "客户端";
            devTreeView1 = new TreeView { Dock = DockStyle.Fill };
            devTreeView1.Nodes.Add("1", "文件命名").ForeColor = System.Drawing.SystemColors.GrayText;
            Controls.Add(devTreeView1);
            Load += (s, e) => new 文件命名.tool(this).Show(this);
        }

        /// <summary>
        /// 保存命名设置（模式、当前文件、快捷键）；openyes 为 "yes" 时快捷键记为开通
        /// </summary>
        public void config(string openyes)
        {
            if (openyes == "yes") cdr快捷键 = true;
            File.WriteAllLines(Path.Combine(Application.StartupPath, "cdr.config"), new[] { "cdr模式=" + cdr模式, "cdr当前文件=" + cdr当前文件, "cdr快捷键=" + cdr快捷键 });
        }
    }
}
