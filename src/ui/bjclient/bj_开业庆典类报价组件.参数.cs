using mivetro.statics;

namespace mivetro.ui.bjclient
{
    public partial class bj_开业庆典类报价组件
    {
        /// <summary>报价的业务员（登录账户）</summary>
        string send_buss_id { get { return global_static_账户.uid.ToString(); } }

        /// <summary>加工与加工方式的成本参数（每条单价）</summary>
        mivetro.kaiye_开业庆典_加工表.kaiye_开业庆典_加工表1[] set_AD_加工材料_产品成本参数 { get { return new mivetro.kaiye_开业庆典_加工表.kaiye_开业庆典_加工表().table_select_all(); } }

        /// <summary>类型与规格的计算表参数</summary>
        mivetro.kaiye_开业庆典_产品规格.kaiye_开业庆典_产品规格1[] set_cpl_计算表参数 { get { return new mivetro.kaiye_开业庆典_产品规格.kaiye_开业庆典_产品规格().table_select_all(); } }
    }
}
