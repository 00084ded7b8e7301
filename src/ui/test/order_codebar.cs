/*
 * Holds an input item's content, field name and input type through chainable setters that return
 * the same object, and fills a ComboBox with machine names.
 */
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui.test
{
    /// <summary>
    /// 扫描界面的输入项：内容（如 工艺参数）、字段（如 工艺信息）、输入项类型；字典控件显示方法把字典里的项填进下拉框
    /// </summary>
    public class order_codebar
    {
        string 内容, 字段名;
        System.Type 输入类型;

        public order_codebar _内容(string 内容) { this.内容 = 内容; return this; }

        public order_codebar 字段(string 字段) { 字段名 = 字段; return this; }

        /// <summary>
        /// Only the type argument is recorded; no value is created.
        /// </summary>
        public order_codebar 输入项<T>() { 输入类型 = typeof(T); return this; }

        /// <summary>
        /// 下拉框填上名称含 字典名 的启用机台（如 打孔机），窗体的当前内容为本输入项的内容
        /// </summary>
        public void 字典控件显示方法(ComboBox c, string 字典名, basic_one form)
        {
            // na_内容 is set before the list is filled, so the form's content changes even when no
            // machine name contains 字典名.
            form.na_内容 = 内容;
            c.Items.Clear();
            foreach (DataRow r in new mivetro.set_机台名称.set_机台名称().get_机台名称().Rows)
                if (r["机台名称"].ToString().Contains(字典名)) c.Items.Add(r["机台名称"].ToString());
        }
    }
}
