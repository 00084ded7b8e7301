/*
 * Generic pick-one dialog. A list box fills the form, Init loads the items, and a double-click
 * casts the chosen item to T, raises delegateValue, then closes. Only ChoiceModel.会员表 loads items,
 * from hx会员表.全部, so T must be hx会员表 for the cast to hold. ShowDialogForm disposes the form once
 * the dialog returns, so each instance is shown only once.
 */
using System.Linq;
using System.Windows.Forms;
using hx.hx_会员表类;

namespace hx.ClassVariableControl
{
    /// <summary>
    /// 单选对话框：列出 ChoiceModel 的项，双击一项把它交给 delegateValue 并关闭
    /// </summary>
    public class ChoiceControl<T> : Form
    {
        public delegate void 选中(T getResult);
        public event 选中 delegateValue;

        ListBox list = new ListBox { Dock = DockStyle.Fill };

        public ChoiceControl()
        {
            Text = "选择";
            Controls.Add(list);
            list.DoubleClick += (s, e) =>
            {
                if (list.SelectedItem == null) return;
                delegateValue?.Invoke((T)list.SelectedItem);
                Close();
            };
        }

        /// <summary>
        /// 列出项；当前 为现在的值（标题上显示）
        /// </summary>
        public void Init(ChoiceModel 模式, string 当前)
        {
            Text = "选择" + 模式 + "（当前：" + 当前 + "）";
            if (模式 == ChoiceModel.会员表)
                list.Items.AddRange(hx会员表.全部().Cast<object>().ToArray());
        }

        public void ShowDialogForm()
        {
            using (this) ShowDialog();
        }
    }
}
