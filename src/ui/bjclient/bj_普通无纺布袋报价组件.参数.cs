using System.Data;
using mivetro.statics;

namespace mivetro.ui.bjclient
{
    public partial class bj_普通无纺布袋报价组件
    {
        /// <summary>报价的业务员（登录账户）</summary>
        string send_buss_id { get { return global_static_账户.uid.ToString(); } }

        /// <summary>普通无纺布袋的计算表（类型、材料克重、印刷色、材料颜色、加工的单价与最低起印数）</summary>
        DataTable set_g_彩页类报价_计算表 { get { return new mivetro.Common.MSsql_ceshi.HX_SqlHelper().ExecuteTable("SELECT * FROM bj_普通无纺布袋_计算表"); } }
    }
}
