using System.Linq;
using System.Windows.Forms;
using mivetro.ku_cun_库存纸张产品表;

namespace mivetro.ui.kc.库存
{
    public partial class b_纸张产品查找
    {
        /// <summary>
        /// 列出所选纸张（根节点为全部）、所选克重（"全部" 为不限）的库存产品；产品名称按空格分词，
        /// 条件 "或者" 含任一词、"并且" 含全部词
        /// </summary>
        public void show_数据()
        {
            // The root "全部纸张" has no Tag, so it yields null and no paper filter.
            mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表1 纸 = treeView_发货方式.SelectedNode == null ? null : treeView_发货方式.SelectedNode.Tag as mivetro.ku_cun_纸张名称表.ku_cun_纸张名称表1;
            string s_sql = "select * from ku_cun_库存纸张产品表 where 1=1";
            if (纸 != null) s_sql += " and fid_纸张名称id=" + 纸.id;
            // Index 0 is "全部", so entries are shifted by one and index 3 reads ku_cun_克重表_li[2].
            if (combo_规格.SelectedIndex > 0) s_sql += " and hx_克重=" + ku_cun_克重表_li[combo_规格.SelectedIndex - 1].hx_克重;
            ku_cun_库存纸张产品表1[] li;
            ku_cun_库存纸张产品表_server.getModeArrayByWhere(s_sql + " order by id", out li);
            string[] 词 = textBox_产品名称.Text.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            if (词.Length > 0)
                li = li.Where(a => comboBox_条件.Text == "并且" ? 词.All(w => (a.hx_产品名称 ?? "").Contains(w)) : 词.Any(w => (a.hx_产品名称 ?? "").Contains(w))).ToArray();
            da_产品表.DataSource = li;
            // With no rows, mode keeps its previous value.
            if (li.Length > 0) mode = li[0];
        }
    }
}
