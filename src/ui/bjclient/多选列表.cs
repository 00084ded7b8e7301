/*
 * A checked list of paper-cup processing rows above a read-only text box. 选中的项目 reads and writes
 * the checked rows by guid主键. The text box changes only when 同步到文字框 is called.
 */
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 多选列表：复选列表（项目为纸杯加工表的行）和显示勾选结果的文字框
    /// </summary>
    public class 多选列表 : Panel
    {
        public CheckedListBox lb = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, DisplayMember = "hx_加工名称" };
        public TextBox txt = new TextBox { Dock = DockStyle.Bottom, ReadOnly = true };

        public 多选列表()
        {
            Controls.Add(lb);
            Controls.Add(txt);
        }

        /// <summary>
        /// 勾选的项目（按主键读写）
        /// </summary>
        public class 选中的项目
        {
            readonly 多选列表 owner;
            public 选中的项目(多选列表 owner) { this.owner = owner; }

            public string[] guid主键
            {
                // The cast expects each checked item to be a zb_纸杯加工表; any other item type throws.
                get { return owner.lb.CheckedItems.Cast<ClassDataQuery.zb_纸杯加工表>().Select(j => j.guid主键).ToArray(); }
                // Each item is checked if its key is in value and unchecked if not. Keys with no
                // matching item are ignored.
                set { for (int i = 0; i < owner.lb.Items.Count; i++) owner.lb.SetItemChecked(i, value.Contains(((ClassDataQuery.zb_纸杯加工表)owner.lb.Items[i]).guid主键)); }
            }
        }

        /// <summary>
        /// Each call returns a new view over this list and holds no state of its own.
        /// </summary>
        public 选中的项目 get_选中的项目() { return new 选中的项目(this); }

        /// <summary>
        /// 列表框按显示成员显示项目文字
        /// </summary>
        public 多选列表 设置_列表框显示的文本() { lb.DisplayMember = "hx_加工名称"; return this; }

        /// <summary>
        /// 文字框显示勾选的项目，以逗号分隔
        /// </summary>
        public void 同步到文字框() { txt.Text = string.Join(",", lb.CheckedItems.Cast<object>().Select(o => lb.GetItemText(o))); }
    }
}
