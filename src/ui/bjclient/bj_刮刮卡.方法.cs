/*
 * Declares the quote-update event and lets the user pick the print file through an open-file
 * dialog.
 */
using System;
using System.Windows.Forms;
using mivetro.ClassDataQuery;

namespace mivetro.ui.bjclient
{
    public partial class bj_刮刮卡
    {
        /// <summary>
        /// 读回一个报价后发出：报价（数量、物品、报价号、价格、会员）
        /// </summary>
        public event Action<报价> 报价_UpdateEventHandler = delegate { };

        /// <summary>
        /// 选择这个报价的打印文件；不选（取消）时为 null
        /// </summary>
        file文件表 return_file地址()
        {
            // The dialog is disposed after the choice; only the full path goes into the new
            // file文件表.
            using (OpenFileDialog d = new OpenFileDialog { Title = "选择刮刮卡的打印文件", Filter = "打印文件|*.cdr;*.pdf;*.ai;*.jpg;*.tif|所有文件|*.*" })
                return d.ShowDialog() == DialogResult.OK ? new file文件表 { file地址 = d.FileName } : null;
        }
    }
}
