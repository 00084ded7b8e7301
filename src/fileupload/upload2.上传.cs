/*
 * Drives the upload form. Files queued in the two pending lists are posted one by one to the file
 * server, and each one that succeeds moves to the done list as its server position. A second part
 * browses a local folder in listView1. There, currentPath holds the folder shown and ListUpdate
 * keeps it ending in a separator. sources holds the paths picked by Cut or Copy until Paste uses
 * them. Each queued item's Tag carries the full local path that the upload reads.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using mivetro.pdf;

namespace mivetro.fileupload
{
    partial class upload2
    {
        #region 按钮：上传
        /// <summary>
        /// 待处理与待上传的每个文件 POST 到文件服务器（DataGlobal.g_文件服务器地址）的当天目录；
        /// 传好的移到已完成列表
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Stops a second pass from starting while one is running; the finally below clears the
            // flag even when an upload throws.
            if (is_是否正在上传) return;
            is_是否正在上传 = true;
            try
            {
                // The pending list is handled before the upload list, and each is copied with
                // ToList so items can be removed inside the loop.
                foreach (ListView lv in new[] { listView2_接收待处理下单文件, listView3_需要上传文件信息 })
                    foreach (ListViewItem item in lv.Items.Cast<ListViewItem>().ToList())
                    {
                        string 本地 = item.Tag as string;
                        // Items without a path, or whose file has gone, are skipped and left in
                        // their list.
                        if (本地 == null || !File.Exists(本地)) continue;
                        string 位置 = Execute.vod_boot_pdf翻转(item.Text);
                        up_filename_status.Text = item.Text;
                        Label[] l = { new Label(), new Label(), new Label(), new Label() };
                        // The server folder is the text between the position's first character and
                        // its last backslash, e.g. \0312\a.pdf gives 0312, so the position needs a
                        // backslash after index 0. Only labels 0 (speed) and 2 (status) are read
                        // back.
                        int ok = S_HttpUploadHelper.Upload_Request(DataGlobal.g_文件服务器地址 + "?path=" + Uri.EscapeDataString(位置.Substring(1, 位置.LastIndexOf('\\') - 1)), 本地, Path.GetFileName(本地), progressBar1.ProgressBar, l[0], l[1], l[2], l[3]);
                        s_速度.Text = l[0].Text;
                        list_status.Text = l[2].Text;
                        // Only a return of 1 counts as success; a failed item stays queued, so the
                        // next click retries it.
                        if (ok == 1)
                        {
                            lv.Items.Remove(item);
                            donelist.Items.Add(位置);
                            ms.set_color_success();
                            ms.show("上传完成：" + 位置);
                        }
                        else
                        {
                            ms.set_color_error();
                            ms.show("上传失败：" + item.Text + " " + l[2].Text);
                            WriteToLog(item.Text + " " + l[2].Text + Environment.NewLine);
                        }
                    }
            }
            finally { is_是否正在上传 = false; }
        }

        /// <summary>取消：清空待处理与待上传，附件号从 1 重新开始</summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            listView3_需要上传文件信息.Items.Clear();
            // Clears the upload list here and leaves the rest of the clearing to the remove-all
            // menu handler.
            移除全部ToolStripMenuItem_Click(sender, e);
        }
        #endregion

        /// <summary>拖到待上传列表的附件（连同它的 .dat）</summary>
        private void listView3_DragDrop(object sender, DragEventArgs e)
        {
            if (!e.Data.GetDataPresent(DataFormats.FileDrop)) return;
            // Only existing files are added, so dropped folders fail File.Exists; the Tag keeps
            // the full path that the upload reads.
            foreach (string f in (string[])e.Data.GetData(DataFormats.FileDrop))
                if (File.Exists(f)) listView3_需要上传文件信息.Items.Add(new ListViewItem(Path.GetFileName(f)) { Tag = f });
        }

        /// <summary>
        /// 服务器上的相对目录：按日期时为当天目录 \MMDD\，否则为根 \
        /// </summary>
        private void auto_backup服务器目录(bool 按日期)
        {
            // Uses MMdd of the current day, e.g. month 3 day 12 gives \0312\.
            text_相对目录.Text = 按日期 ? @"\" + DateTime.Now.ToString("MMdd") + @"\" : @"\";
            text_本地目录.Text = text_详细目录.Text;
        }

        #region 本地文件列表（listView1）
        /// <summary>列出目录 path 的子目录与文件</summary>
        private void ListUpdate(string path)
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path)) return;
            // TrimEnd followed by one separator leaves exactly one at the end, so the paths below
            // are built by plain concatenation.
            currentPath = path.TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            listView1.Items.Clear();
            foreach (DirectoryInfo d in new DirectoryInfo(currentPath).GetDirectories())
                listView1.Items.Add(new ListViewItem(new[] { d.Name, "", "文件夹", d.LastWriteTime.ToString() }));
            // The filter is wrapped in wildcards; an empty filter gives ** and lists every file.
            foreach (FileInfo f in new DirectoryInfo(currentPath).GetFiles("*" + filer_text_过滤.Text + "*"))
                listView1.Items.Add(new ListViewItem(new[] { f.Name, Execute.CountSize(f.Length), f.Extension, f.LastWriteTime.ToString() }));
        }

        string[] 选中路径()
        {
            return listView1.SelectedItems.Cast<ListViewItem>().Select(i => currentPath + i.Text).ToArray();
        }

        /// <summary>打开：目录进入，文件用关联程序打开</summary>
        private void Open()
        {
            foreach (string p in 选中路径())
            {
                // The first selected folder is entered and the loop stops; files before it are
                // already opened and later ones are ignored.
                if (Directory.Exists(p)) { ListUpdate(p); return; }
                Process.Start(p);
            }
        }

        private void Delete()
        {
            foreach (string p in 选中路径())
                if (Directory.Exists(p)) Directory.Delete(p, true); else File.Delete(p);
            ListUpdate(currentPath);
        }

        /// <summary>
        /// Cut and Copy store the same selection; IsMove, not which of them ran, decides what Paste
        /// does.
        /// </summary>
        private void Cut() { sources = 选中路径(); }

        private void Copy() { sources = 选中路径(); }

        /// <summary>把剪切或复制的文件放到当前目录</summary>
        private void Paste()
        {
            if (sources == null) return;
            // Only files are pasted; selected folders are skipped.
            foreach (string p in sources.Where(File.Exists))
            {
                string to = currentPath + Path.GetFileName(p);
                // Copy overwrites a file of the same name; File.Move throws if the target already
                // exists.
                if (IsMove) File.Move(p, to); else File.Copy(p, to, true);
            }
            // Moved sources no longer exist, so they are dropped; copied ones stay and can be
            // pasted again.
            if (IsMove) sources = null;
            ListUpdate(currentPath);
        }
        #endregion

        #region 已完成列表
        private void donelist_SelectedIndexChanged(object sender, EventArgs e)
        {
            toolStripStatusLabel3.Text = donelist.SelectedItem as string;
        }

        private void donelist_DoubleClick(object sender, EventArgs e)
        {
            if (donelist.SelectedItem != null) Clipboard.SetText(donelist.SelectedItem.ToString());
        }
        #endregion
    }
}
