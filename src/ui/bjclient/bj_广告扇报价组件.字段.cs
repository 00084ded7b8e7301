using System.Collections.Generic;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 广告扇：手柄颜色与类型（异型刀花）的选项、其他加工行的列名来源、报价的后加工作业记录
    /// </summary>
    public partial class bj_广告扇报价组件
    {
        /// <summary>其他加工类型的行（只用来取列名）</summary>
        mivetro.ClassDataQuery.zb_其他加工类型 cdr;
        /// <summary>手柄颜色</summary>
        List<string> ui_color_list = new List<string>();
        /// <summary>类型（异型刀花）</summary>
        List<string> hx_异型刀花applylist = new List<string>();
        /// <summary>报价的后加工作业记录（异形、其他加工、加急）</summary>
        mivetro.bj_广告报价记录多类_作业表.bj_广告报价记录多类_作业表 bj_广告报价记录多类_作业表_server;
    }
}
