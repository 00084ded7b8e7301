/*
 * Binds province, city and county arrays to combo boxes, each showing its name field and using
 * guid as the value. Also reads the chosen value back as a string. One shared instance is exposed
 * through getInstance.
 */
using System.Windows.Forms;

namespace mivetro.f
{
    /// <summary>
    /// 下拉框与省市县列表的绑定
    /// </summary>
    public class FhelpCs
    {
        public static FhelpCs getInstance { get; } = new FhelpCs();

        /// <summary>
        /// 省列表放进下拉框：显示省名，值为 guid
        /// </summary>
        public void setComboxFrom_省list(ComboBox c, mivetro.t_省.t_省1[] li)
        {
            c.DisplayMember = "省";
            c.ValueMember = "guid";
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start.
            c.DataSource = li;
        }

        /// <summary>
        /// 市列表放进下拉框：显示市名，值为 guid
        /// </summary>
        public void setComboxSelect市(ComboBox c, mivetro.t_市区.t_市区1[] li)
        {
            c.DisplayMember = "市";
            c.ValueMember = "guid";
            c.DataSource = li;
        }

        /// <summary>
        /// 县列表放进下拉框：显示县名，值为 guid
        /// </summary>
        public void setComboxSelect县(ComboBox c, mivetro.t_县区.t_县区1[] li)
        {
            c.DisplayMember = "县";
            c.ValueMember = "guid";
            c.DataSource = li;
        }

        /// <summary>
        /// 下拉框选中项的值
        /// </summary>
        public string getComboBoxSelectValue(ComboBox c)
        {
            // Concatenating with "" turns a null selection into an empty string.
            return c.SelectedValue + "";
        }
    }
}
