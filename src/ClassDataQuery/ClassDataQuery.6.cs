namespace mivetro.ClassDataQuery {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class re_返回所有类 {
        
        private webshop_报价菜单分组[] webshop_报价菜单分组_listField;
        
        private webshop_分组菜单新[] webshop_分组菜单新_listField;
        
        private webshop_分组菜单明细[] webshop_分组菜单明细_listField;
        
        private tt_通用产品与数量对应表[] tt_通用产品与数量对应表_listField;
        
        private tt_通用尺寸与产品对应表[] tt_通用尺寸与产品对应表_listField;
        
        private web_通知[] web_通知_产品说明listField;
        
        private t_通用_克重表[] t_通用_克重表_listField;
        
        private mp_名片_尺寸表[] mp_名片_尺寸表_listField;
        
        private mp_名片_类型表[] mp_名片_类型表_listField;
        
        private mp_名片_品种表[] mp_名片_品种表_listField;
        
        private mp_名片_数量表[] mp_名片_数量表_listField;
        
        private mp_名片_加工价格表[] mp_名片_加工价格表_listField;
        
        private mp_名片_品种对应加工表[] mp_名片_品种对应加工表_listField;
        
        private tt_通用产品与数量对应表[] mp_通用产品与数量对应表_listField;
        
        private mp_名片烫金颜色[] mp_名片烫金颜色_listField;
        
        private dm_单张_品种表[] dm_单张_品种表_listField;
        
        private dm_单张_尺寸表[] dm_单张_尺寸表_listField;
        
        private dm_单张_数量表[] dm_单张_数量表_listField;
        
        private dm_单张_加工价格表[] dm_单张_加工价格表Field;
        
        private dm_单张_品种对应加工表[] dm_单张_品种对应加工表_listField;
        
        private dm_单张_烫金颜色[] dm_单张_烫金颜色_listField;
        
        private dm_彩页_参数表[] dm_彩页_参数表_listField;

        private tt_通用产品与数量对应表[] dm_通用产品与数量对应表_listField;

        private tt_通用尺寸与产品对应表[] dm_通用尺寸与产品对应表_listField;

        private hc_特价画册_品种表[] tjhc_特价画册_品种表_listField;
        
        private hc_特价画册_尺寸表[] tjhc_特价画册_尺寸表_listField;
        
        private hc_特价画册_P数表[] tjhc_特价画册_P数表_listField;
        
        private hc_特价画册_本数表[] tjhc_特价画册_本数表_listField;
        
        private hc_特价画册_加工表[] tjhc_特价画册_加工表_listField;
        
        private hc_特价画册_装钉方式[] tjhc_特价画册_装钉方式_listField;
        
        private tt_通用产品与数量对应表[] tjhc_通用产品与数量对应表_listField;
        
        private hc_特价画册_品种与装订方式与P数对应表[] tjhc_特价画册_品种与装订方式与P数对应表_listField;
        
        private hczb_专版画册_纸张[] zbhc_专版画册_纸张表_listField;
        
        private hczb_专版画册_克重[] zbhc_专版画册_克重表_listField;
        
        private hczb_专版画册_尺寸表[] zbhc_专版画册_尺寸表_listField;
        
        private hczb_专版画册_颜色[] zbhc_专版画册_颜色_listField;
        
        private hczb_专版画册_P数[] zbhc_专版画册_P数_listField;
        
        private hczb_专版画册加工表[] zbhc_专版画册_加工表_listField;
        
        private hczb_专版画册_装钉方式[] zbhc_专版画册_装订方式_listField;
        
        private hczb_专版画册参数表[] zbhc_专版画册参数表_listField;
        
        private hczb_专版画册_烫金烫银颜色[] zbhc_专版画册_烫金烫银颜色_listField;
        
        private hczb_专版画册数量表[] zbhc_专版画册数量表_listField;
        
        private hczb_专版画册内页加工表[] zbhc_专版画册_内页加工表_listField;
        
        private ld_联单_尺寸表[] ld_联单_尺寸表_listField;
        
        private ld_联单_纸张表[] ld_联单_纸张表_listField;
        
        private ld_联单_联数表[] ld_联单_联数表_listField;
        
        private ld_联单_份数表[] ld_联单_份数表_listField;
        
        private ld_联单_数量表[] ld_联单_数量表_listField;
        
        private ld_联单_加工价格表[] ld_联单_加工价格表_listField;
        
        private tt_通用产品与数量对应表[] ld_通用产品与数量对应表_listField;
        
        private ld_联单_参数表[] ld_联单_参数表_listField;
        
        private xf_拼版信封_尺寸[] xf_信封_尺寸表_listField;
        
        private xf_拼版信封_纸张[] xf_信封_纸张表_listField;
        
        private xf_拼版信封_数量[] xf_信封_数量表_listField;
        
        private xf_拼版信封_加工[] xf_信封_加工表_listField;
        
        private tt_通用产品与数量对应表[] xf_信封_通用产品与数量对应表_listField;
        
        private ph_喷绘_类型表[] ph_喷绘_类型表_listField;
        
        private ph_喷绘_品种表[] ph_喷绘_品种表_listField;
        
        private ph_喷绘_加工表[] ph_喷绘_加工表_listField;
        
        private ph_喷绘_参数表[] ph_喷绘_参数表_listField;
        
        private bg_不干胶_尺寸表[] bg_不干胶_尺寸表_listField;
        
        private bg_不干胶_品种表[] bg_不干胶_品种表_listField;
        
        private bg_不干胶_数量表[] bg_不干胶_数量表_listField;
        
        private bg_不干胶_加工表[] bg_不干胶_加工表_listField;
        
        private bg_不干胶_参数表[] bg_不干胶_参数表_listField;
        
        private xz_写真类_类型表[] xz_写真类_类型表_listField;
        
        private xz_写真_品种表[] xz_写真类_品种表_listField;
        
        private xz_写真类_加工表[] xz_写真类_加工表_listField;
        
        private xz_写真类_展架类型[] xz_写真类_展架类型_listField;
        
        private xz_写真类_展架_品种规格[] xz_写真类_展架品种_listField;
        
        private xz_写真参数表[] xz_写真参数表_listField;
        
        private dm_海报单张_尺寸表[] hb_海报单张_尺寸表_listField;
        
        private dm_海报单张_品种表[] hb_海报单张_品种表_listField;
        
        private dm_海报单张_数量表[] hb_海报单张_数量表_listField;
        
        private dm_海报单张_加工价格表[] hb_海报单张_加工表_listField;
        
        private dm_海报单张_参数表[] hb_海报单张_参数表_listField;
        
        private dm_海报_品种对应加工表[] hb_海报_品种对应加工表_listField;
        
        private zb_纸张类型表[] zb_纸杯_类型表_listField;

        private zb_纸张数量[] zb_纸杯_数量表_listField;

        private zb_纸杯材料表[] zb_纸杯材料表_listField;

        private zb_纸杯加工表[] zb_纸杯加工表_listField;

        private zb_纸杯纸箱表[] zb_纸杯纸箱表_listField;

        private zb_纸杯参数表[] zb_纸杯参数表_listField;

        private mp_pvc名片_尺寸表[] mp_pvc名片_尺寸表_listField;

        private mp_pvc名片_品种表[] mp_pvc名片_品种表_listField;

        private mp_pvc名片_数量表[] mp_pvc名片_数量表_listField;

        private mp_pvc_加工价格表[] mp_pvc名片_加工表_listField;

        private hc_画册_尺寸表[] hc_画册_尺寸表_listField;

        private hc_画册_纸张表[] hc_画册_纸张表_listField;

        private hc_画册_克重表[] hc_画册_克重表_listField;

        private hc_画册_P数表[] hc_画册_P数表_listField;

        private hc_画册_颜色数表[] hc_画册_颜色表_listField;

        private hc_画册_本数表[] hc_画册_本数表_listField;

        private hc_画册_加工价格表[] hc_画册_加工表_listField;

        private hc_画册_装钉方式表[] hc_画册_装订方式表_listField;

        private hc_画册_烫金颜色表[] hc_画册_烫金颜色表_listField;

        private hc_画册_新纸张表[] hc_画册_新纸张表_listField;

        private hc_画册_新克重表[] hc_画册_新克重表_listField;

        private pvc_贵宾卡_类型表[] pvc_贵宾卡_类型表_listField;

        private pvc_贵宾卡_品种表[] pvc_贵宾卡_品种表_listField;

        private pvc_贵宾卡_数量表[] pvc_贵宾卡_数量表_listField;

        private pvc_贵宾卡_加工表[] pvc_贵宾卡_加工表_listField;

        private tt_通用产品与数量对应表[] pvcgbk_通用产品与数量对应表_listField;

        private smhc_数码画册纸张表[] smhc_数码画册_纸张表_listField;

        private smhc_数码画册克重表[] smhc_数码画册_克重表_listField;

        private smhc_数码画册尺寸表[] smhc_数码画册_尺寸表_listField;

        private smhc_数码画册加工表[] smhc_数码画册_加工表_listField;

        private smhc_数码画册装订方式表[] smhc_数码画册_装订方式表_listField;

        private smhc_数码画册烫金类型表[] smhc_数码画册烫金类型表_listField;

        private smhc_数码画册压纹类型表[] smhc_数码画册压纹类型表_listField;

        private smhc_数码画册_参数表[] smhc_数码画册_参数表_listField;

        private std_手提袋_尺寸表[] std_手提袋_尺寸表_listField;

        private std_手提袋_粘袋方式表[] std_手提袋_粘袋方式表_listField;

        private std_手提袋_颜色表[] std_手提袋_颜色表_listField;

        private std_手提袋_纸张表[] std_手提袋_纸张表_listField;

        private std_手提袋_克重表[] std_手提袋_克重表_listField;

        private std_手提袋_新纸张表[] std_手提袋_新纸张表_listField;

        private std_手提袋_新克重表[] std_手提袋_新克重表_listField;

        private std_手提袋_数量表[] std_手提袋_数量表_listField;

        private std_手提袋_加工表[] std_手提袋_加工表_listField;

        private ft_封套_尺寸表[] ft_封套_尺寸表_listField;

        private ft_封套_兜底表[] ft_封套_兜底表_listField;

        private ft_封套_颜色表[] ft_封套_颜色表_listField;

        private ft_封套_纸张表[] ft_封套_纸张表_listField;

        private ft_封套_克重表[] ft_封套_克重表_listField;

        private ft_封套_数量表[] ft_封套_数量表_listField;

        private ft_封套_加工表[] ft_封套_加工表_listField;

        private bq_便签表格_尺寸表[] bq_便签表格_尺寸表_listField;

        private bq_便签表格_品种表[] bq_便签表格_品种表_listField;

        private bq_便签表格_颜色表[] bq_便签表格_颜色表_listField;

        private bq_便签表格_数量表[] bq_便签表格_数量表_listField;

        private bq_便签表格_加工表[] bq_便签表格_加工表_listField;

        private bq_便签表格_参数表[] bq_便签表格_参数表_listField;

        private dm_专版单张_尺寸表[] zbcy_专版彩页_尺寸表_listField;

        private dm_专版单张_品种表[] zbcy_专版彩页_品种表_listField;

        private dm_专版单张_数量表[] zbcy_专版彩页_数量表_listField;

        private dm_专版单张_加工价格表[] zbcy_专版彩页_加工价格表_listField;

        private tt_通用产品与数量对应表[] zbcy_通用产品与数量对应表_listField;

        private tt_通用尺寸与产品对应表[] zbcy_通用尺寸与产品对应表_listField;

        private other_其他_类型表[] other_其他_类型表_listField;

        private other_其他产品_品种表[] other_其他产品_品种表_listField;

        private other_其他_数量表[] other_其他_数量表_listField;

        private tt_通用产品与数量对应表[] other_通用产品与数量对应表_listField;

        private bd_彩色无纺布袋_尺寸[] bd_彩色无纺布袋_尺寸_listField;

        private bd_彩色无纺布袋_克重[] bd_彩色无纺布袋_克重_listField;

        private bd_彩色无纺布袋_数量[] bd_彩色无纺布袋_数量_listField;

        private cz_抽纸尺寸类型表[] cz_抽纸尺寸类型表_listField;

        private cz_抽纸品种表[] cz_抽纸品种表_listField;

        private cz_抽纸数量表[] cz_抽纸数量表_listField;

        private cz_抽纸加工表[] cz_抽纸加工表_listField;

        private su_数码打印_纸张[] smdy_数码打印_纸张_listField;

        private su_数码打印_克重[] smdy_数码打印_克重_listField;

        private su_数码打印_尺寸[] smdy_数码打印_尺寸_listField;

        private su_数码打印_加工表[] smdy_数码打印_加工表_listField;

        private su_数码打印_烫金颜色表[] smdy_数码打印_烫金颜色表_listField;

        private su_数码打印_颜色表[] smdy_数码打印_颜色表_listField;

        private su_数码打印_克重与颜色对应表[] smdy_数码打印_克重与颜色对应表_listField;

        private tt_通用尺寸与产品对应表[] smdy_通用尺寸与产品对应表_listField;

        private san_扇子品种表[] san_扇子品种表_listField;

        private san_扇子尺寸表[] san_扇子尺寸表_listField;

        private san_手柄色表[] san_手柄色表_listField;

        private san_扇子数量表[] san_扇子数量表_listField;

        private san_扇子加工表[] san_扇子加工表_listField;

        private zi_字类型表[] zi_字类型表_listField;

        private zi_安装模板表[] zi_安装模板表_listField;

        private zi_整体厚度表[] zi_整体厚度表_listField;

        private zi_烤漆颜色表[] zi_烤漆颜色表_listField;

        private zi_灯珠颜色表[] zi_灯珠颜色表_listField;

        private zi_面板颜色表[] zi_面板颜色表_listField;

        private zi_不锈钢材质表[] zi_不锈钢材质表_listField;

        private zi_工艺加工表[] zi_工艺加工表_listField;

        private dyzb_专版单页尺寸表[] zbdy_专版单页_尺寸表_listField;

        private dyzb_专版单页纸张表[] zbdy_专版单页_纸张表_listField;

        private dyzb_专版单页克重表[] zbdy_专版单页_克重表_listField;

        private dyzb_专版单页颜色表[] zbdy_专版单页_颜色表_listField;

        private dyzb_专版单页加工表[] zbdy_专版单页_加工表_listField;

        private dyzb_专版单页_烫金烫银颜色[] zbdy_专版单页_烫金烫银颜色_listField;

        private dyzb_专版单页刷胶颜色表[] zbdy_专版单页刷胶颜色表_listField;

        private dyzb_专版单页刷胶位置表[] zbdy_专版单页刷胶位置表_listField;

        private dyzb_专版单页参数表[] zbdy_专版单页参数表_listField;

        private hbdp_合版吊牌纸张表[] hbdp_合版吊牌_纸张表_listField;

        private hbdp_合版吊牌克重表[] hbdp_合版吊牌_克重表_listField;

        private hbdp_合版吊牌数量表[] hbdp_合版吊牌_数量表_listField;

        private hbdp_合版吊牌加工表[] hbdp_合版吊牌_加工表_listField;

        private hbdp_合版吊牌品种对应加工表[] hbdp_合版吊牌品种对应加工表_listField;

        private hbdp_合版吊牌印刷颜色表[] hbdp_合版吊牌印刷颜色表_listField;

        private hbdp_合版吊牌品种对应颜色表[] hbdp_合版吊牌品种对应颜色表_listField;

        private bd_普通无纺布袋_产品类型[] bd_普通无纺布袋_产品类型_listField;

        private bd_普通无纺布袋_材料克重[] bd_普通无纺布袋_材料克重_listField;

        private bd_普通无纺布袋_参数[] bd_普通无纺布袋_参数_listField;

        private bd_普通无纺布袋_材料颜色[] bd_普通无纺布袋_材料颜色_listField;

        private bd_普通无纺布袋_印刷颜色[] bd_普通无纺布袋_印刷颜色_listField;

        private bd_普通无纺布袋_加工[] bd_普通无纺布袋_加工_listField;

        private bgjhb_合版不干胶_材料表[] bgjhb_合版不干胶_材料表_listField;

        private bgjhb_合版不干胶_加工[] bgjhb_合版不干胶_加工_listField;

        private bgjhb_合版不干胶_叁数表[] bgjhb_合版不干胶_叁数表_listField;

        private bgjhb_合版不干胶_尺寸表[] bgjhb_合版不干胶_尺寸表_listField;

        private bgjhb_合版不干胶_数量[] bgjhb_合版不干胶_数量_listField;

        private bgjhb_合版不干胶_模切类型[] bgjhb_合版不干胶_模切类型_listField;

        private bgjhb_合版不干胶_分类表[] bgjhb_合版不干胶_分类表_listField;

        private bgjhb_合版不干胶_烫金颜色表[] bgjhb_合版不干胶_烫金颜色表_listField;

        private tai_钛金牌与标识牌板材厚度表[] tai_钛金牌与标识牌板材厚度表_listField;

        private tai_钛金牌与标识牌板材颜色表[] tai_钛金牌与标识牌板材颜色表_listField;

        private tai_钛金牌与标识牌加工表[] tai_钛金牌与标识牌加工表_listField;

        private jzjnc_精装纪念册_纸张表[] jzjnc_精装纪念册_纸张表_listField;

        private jzjnc_精装纪念册_克重表[] jzjnc_精装纪念册_克重表_listField;

        private jzjnc_精装纪念册_尺寸表[] jzjnc_精装纪念册_尺寸表_listField;

        private jzjnc_精装纪念册_加工表[] jzjnc_精装纪念册_加工表_listField;

        private jzjnc_精装纪念册_装订方式表[] jzjnc_精装纪念册_装订方式表_listField;

        private jzjnc_精装纪念册_装订方式厚度表[] jzjnc_精装纪念册_装订方式厚度表_listField;

        private jzjnc_精装纪念册_装订方式书签表[] jzjnc_精装纪念册_装订方式书签表_listField;

        private jzjnc_精装纪念册_烫金烫银颜色表[] jzjnc_精装纪念册_烫金烫银颜色表_listField;

        private jzjnc_精装纪念册_参数表[] jzjnc_精装纪念册_参数表_listField;

        private mp_特种纸名片_尺寸表[] mp_特种纸名片_尺寸表_listField;

        private mp_特种纸名片_类型表[] mp_特种纸名片_类型表_listField;

        private mp_特种纸名片_品种表[] mp_特种纸名片_品种表_listField;

        private mp_特种纸名片_数量表[] mp_特种纸名片_数量表_listField;

        private mp_特种纸名片_加工表[] mp_特种纸名片_加工表_listField;

        private mp_特种纸名片_品种与数量对应表[] mp_特种纸名片_品种与数量对应表_listField;

        private mp_特种纸名片_参数表[] mp_特种纸名片_参数表_listField;

        private ggk_刮刮卡_尺寸表[] ggk_刮刮卡_尺寸表_listField;

        private ggk_刮刮卡_品种表[] ggk_刮刮卡_品种表_listField;

        private ggk_刮刮卡_数量表[] ggk_刮刮卡_数量表_listField;

        private ggk_刮刮卡_加工表[] ggk_刮刮卡_加工表_listField;

        private ggk_刮刮卡_品种与数量对应表[] ggk_刮刮卡_品种与数量对应表_listField;

        private ggk_刮刮卡_参数表[] ggk_刮刮卡_参数表_listField;

        private mp_门票_尺寸表[] mp_门票_尺寸表_listField;

        private mp_门票_品种表[] mp_门票_品种表_listField;

        private mp_门票_数量表[] mp_门票_数量表_listField;

        private mp_门票_加工表[] mp_门票_加工表_listField;

        private mp_门票_品种与数量对应表[] mp_门票_品种与数量对应表_listField;

        private jck_寄存卡_尺寸表[] jck_寄存卡_尺寸表_listField;

        private jck_寄存卡_品种表[] jck_寄存卡_品种表_listField;

        private jck_寄存卡_数量表[] jck_寄存卡_数量表_listField;

        private jck_寄存卡_品种与数量对应表[] jck_寄存卡_品种与数量对应表_listField;

        private jp_奖牌_尺寸表[] jp_奖牌_尺寸表_listField;

        private jp_奖牌_类型表[] jp_奖牌_类型表_listField;

        private jp_奖牌_木托品种表[] jp_奖牌_木托品种表_listField;

        private jp_奖牌_颜色表[] jp_奖牌_颜色表_listField;

        private dp_吊牌_材料表[] dp_吊牌_材料表_listField;

        private dp_吊牌_加工表[] dp_吊牌_加工表_listField;

        private dp_吊牌_金属圈颜色表[] dp_吊牌_金属圈颜色表_listField;

        private tjstd_特价手提袋_纸张表[] tjstd_特价手提袋_纸张表_listField;

        private tjstd_特价手提袋_克重表[] tjstd_特价手提袋_克重表_listField;

        private tjstd_特价手提袋_尺寸表[] tjstd_特价手提袋_尺寸表_listField;

        private tjstd_特价手提袋_加工表[] tjstd_特价手提袋_加工表_listField;

        private tjstd_特价手提袋_绳子类型表[] tjstd_特价手提袋_绳子类型表_listField;

        private tjstd_特价手提袋_绳子颜色表[] tjstd_特价手提袋_绳子颜色表_listField;

        private tjstd_特价手提袋_烫金颜色表[] tjstd_特价手提袋_烫金颜色表_listField;

        private lljg_来料加工_大类表[] lljg_来料加工_大类表_listField;

        private lljg_来料加工_小类表[] lljg_来料加工_小类表_listField;

        private lljg_来料加工_数量表[] lljg_来料加工_数量表_listField;

        private lljg_来料加工_加工表[] lljg_来料加工_加工表_listField;

        private lljg_来料加工_喷码工艺表[] lljg_来料加工_喷码工艺表_listField;

        private bzh_包装盒_类型表[] bzh_包装盒_类型表_listField;

        private bzh_包装盒_纸张表[] bzh_包装盒_纸张表_listField;

        private bzh_包装盒_克重表[] bzh_包装盒_克重表_listField;

        private bzh_包装盒_尺寸表[] bzh_包装盒_尺寸表_listField;

        private bzh_包装盒_加工表[] bzh_包装盒_加工表_listField;

        private bzh_包装盒_喷码工艺表[] bzh_包装盒_喷码工艺表_listField;

        private zsh_装饰画_画芯表[] zsh_装饰画_画芯表_listField;

        private zsh_装饰画_背板表[] zsh_装饰画_背板表_listField;

        private zsh_装饰画_面板表[] zsh_装饰画_面板表_listField;

        private zsh_装饰画_边框表[] zsh_装饰画_边框表_listField;

        private zsh_装饰画_包装表[] zsh_装饰画_包装表_listField;

        private all_通用_选项开关表[] all_通用_选项开关表_listField;

        private all_通用_选项1表[] all_通用_选项1表_listField;

        private all_通用_选项2表[] all_通用_选项2表_listField;

        private all_通用_选项3表[] all_通用_选项3表_listField;

        private all_通用_选项4表[] all_通用_选项4表_listField;

        private smbgj_数码不干胶类型表[] smbgj_数码不干胶类型表_listField;

        private smbgj_数码不干胶品种表[] smbgj_数码不干胶品种表_listField;

        private smbgj_数码不干胶尺寸表[] smbgj_数码不干胶尺寸表_listField;

        private smbgj_数码不干胶加工表[] smbgj_数码不干胶加工表_listField;

        private smbgj_数码不干胶参数表[] smbgj_数码不干胶参数表_listField;

        private cp_菜谱材质表[] cp_菜谱材质表_listField;

        private cp_菜谱品种表[] cp_菜谱品种表_listField;

        private cp_菜谱尺寸表[] cp_菜谱尺寸表_listField;

        private cp_菜谱加工表[] cp_菜谱加工表_listField;

        private cp_菜谱装订方式表[] cp_菜谱装订方式表_listField;

        private smtl_数码台历尺寸表[] smtl_数码台历尺寸表_listField;

        private smtl_数码台历装订环颜色表[] smtl_数码台历装订环颜色表_listField;

        private smtl_数码台历加工表[] smtl_数码台历加工表_listField;

        private smtl_数码台历内页品种表[] smtl_数码台历内页品种表_listField;

        private smtl_数码台历内页加工表[] smtl_数码台历内页加工表_listField;

        private smtl_数码台历台历架种类表[] smtl_数码台历台历架种类表_listField;

        private smtl_数码台历台历架烫金颜色表[] smtl_数码台历台历架烫金颜色表_listField;

        private jzbgj_卷装不干胶品种表[] jzbgj_卷装不干胶品种表_listField;

        private jzbgj_卷装不干胶尺寸表[] jzbgj_卷装不干胶尺寸表_listField;

        private jzbgj_卷装不干胶数量表[] jzbgj_卷装不干胶数量表_listField;

        private jzbgj_卷装不干胶加工表[] jzbgj_卷装不干胶加工表_listField;

        private jzbgj_卷装不干胶烫金颜色表[] jzbgj_卷装不干胶烫金颜色表_listField;

        private jzbgj_卷装不干胶纸芯内径表[] jzbgj_卷装不干胶纸芯内径表_listField;

        private jzbgj_卷装不干胶出标方向表[] jzbgj_卷装不干胶出标方向表_listField;

        private jzbgj_卷装不干胶卷筒高度表[] jzbgj_卷装不干胶卷筒高度表_listField;

        private jzbgj_卷装不干胶_分类表[] jzbgj_卷装不干胶_分类表_listField;

        private jzbgj_卷装不干胶卷_模切类型[] jzbgj_卷装不干胶卷_模切类型_listField;

        private jzbgj_卷装不干胶_参数表[] jzbgj_卷装不干胶_参数表_listField;

        private jzbgj_卷装不干胶可变二维码_颜色表[] jzbgj_卷装不干胶可变二维码_颜色表_listField;

        private tzbgj_特种不干胶_材料表[] tzbgj_特种不干胶_材料表_listField;

        private tzbgj_特种不干胶_加工表[] tzbgj_特种不干胶_加工表_listField;

        private tzbgj_特种不干胶_参数表[] tzbgj_特种不干胶_参数表_listField;

        private tzbgj_特种不干胶_尺寸表[] tzbgj_特种不干胶_尺寸表_listField;

        private tzbgj_特种不干胶_数量表[] tzbgj_特种不干胶_数量表_listField;

        private tzbgj_特种不干胶_烫金颜色表[] tzbgj_特种不干胶_烫金颜色表_listField;

        private tzbgj_特种不干胶_分类表[] tzbgj_特种不干胶_分类表_listField;

        private bd_彩色淋膜无纺布袋_材料表[] bd_彩色淋膜无纺布袋_材料表_listField;

        private bd_彩色淋膜无纺布袋_尺寸表[] bd_彩色淋膜无纺布袋_尺寸表_listField;

        private bd_彩色淋膜无纺布袋_印刷颜色表[] bd_彩色淋膜无纺布袋_印刷颜色表_listField;

        private bd_彩色淋膜无纺布袋_加工表[] bd_彩色淋膜无纺布袋_加工表_listField;

        private bd_彩色淋膜无纺布袋_手提绳材料表[] bd_彩色淋膜无纺布袋_手提绳材料表_listField;

        private bd_彩色淋膜无纺布袋_手提绳长度表[] bd_彩色淋膜无纺布袋_手提绳长度表_listField;

        private bd_彩色淋膜无纺布袋_手提绳颜色表[] bd_彩色淋膜无纺布袋_手提绳颜色表_listField;

        private bd_彩色淋膜无纺布袋_烫金颜色表[] bd_彩色淋膜无纺布袋_烫金颜色表_listField;

        private bd_彩色淋膜无纺布袋_打扣数量表[] bd_彩色淋膜无纺布袋_打扣数量表_listField;

        private hcorder_画册订单输入参数表[] hcorder_画册订单输入参数表_listField;

        private sjb_水晶标材料表[] sjb_水晶标材料表_listField;

        private sjb_水晶标加工表[] sjb_水晶标加工表_listField;

        private sjb_水晶标_分类表[] sjb_水晶标_分类表_listField;

        private sjb_水晶标数量表[] sjb_水晶标数量表_listField;

        private kbbgj_空白不干胶材料表[] kbbgj_空白不干胶材料表_listField;

        private kbbgj_空白不干胶尺寸表[] kbbgj_空白不干胶尺寸表_listField;

        private kbbgj_空白不干胶颜色表[] kbbgj_空白不干胶颜色表_listField;

        private kbbgj_空白不干胶模切表[] kbbgj_空白不干胶模切表_listField;

        private kbbgj_空白不干胶数量表[] kbbgj_空白不干胶数量表_listField;

        private kbbgj_空白不干胶加工表[] kbbgj_空白不干胶加工表_listField;

        private kbbgj_空白不干胶卷芯表[] kbbgj_空白不干胶卷芯表_listField;

        private kbbgj_空白不干胶货期表[] kbbgj_空白不干胶货期表_listField;

        private tt_通用产品与数量对应表[] kbbgj_通用产品与数量对应表_listField;

        private td_碳带_品种表[] td_碳带_品种表_listField;

        private td_碳带_宽度表[] td_碳带_宽度表_listField;

        private td_碳带_长度表[] td_碳带_长度表_listField;

        private td_碳带_卷轴表[] td_碳带_卷轴表_listField;

        private td_碳带_数量表[] td_碳带_数量表_listField;

        private td_碳带_货期表[] td_碳带_货期表_listField;

        private hcty_通用画册纸张表[] hcty_通用画册纸张表_listField;

        private hcty_通用画册克重表[] hcty_通用画册克重表_listField;

        private hcty_通用画册尺寸表[] hcty_通用画册尺寸表_listField;

        private hcty_通用画册加工表[] hcty_通用画册加工表_listField;

        private hcty_通用画册加工设置表[] hcty_通用画册加工设置表_listField;

        private hcty_通用画册装订方式表[] hcty_通用画册装订方式表_listField;

        private hcty_通用画册烫金类型表[] hcty_通用画册烫金类型表_listField;

        private hcty_通用画册压纹类型表[] hcty_通用画册压纹类型表_listField;

        private hcty_通用画册参数表[] hcty_通用画册参数表_listField;

        private hcty_通用画册参数设置表[] hcty_通用画册参数设置表_listField;

        private hcty_通用画册内页颜色表[] hcty_通用画册内页颜色表_listField;

        private hcty_通用画册内页单双面表[] hcty_通用画册内页单双面表_listField;

        private hcjpzb_精品专版画册纸张表[] hcjpzb_精品专版画册纸张表_listField;

        private hcjpzb_精品专版画册克重表[] hcjpzb_精品专版画册克重表_listField;

        private hcjpzb_精品专版画册尺寸表[] hcjpzb_精品专版画册尺寸表_listField;

        private hcjpzb_精品专版画册P数表[] hcjpzb_精品专版画册P数表_listField;

        private hcjpzb_精品专版画册颜色表[] hcjpzb_精品专版画册颜色表_listField;

        private hcjpzb_精品专版画册加工表[] hcjpzb_精品专版画册加工表_listField;

        private hcjpzb_精品专版画册装订方式表[] hcjpzb_精品专版画册装订方式表_listField;

        private hcjpzb_精品专版画册参数表[] hcjpzb_精品专版画册参数表_listField;

        private hcjpzb_精品专版画册烫金烫银颜色表[] hcjpzb_精品专版画册烫金烫银颜色表_listField;

        private yxk_异形卡材料表[] yxk_异形卡材料表_listField;

        private yxk_异形卡尺寸表[] yxk_异形卡尺寸表_listField;

        private yxk_异形卡数量表[] yxk_异形卡数量表_listField;

        private yxk_异形卡参数表[] yxk_异形卡参数表_listField;

        private yxk_异形卡加工表[] yxk_异形卡加工表_listField;

        private czsj_长纸试卷品种表[] czsj_长纸试卷品种表_listField;

        private czsj_长纸试卷尺寸表[] czsj_长纸试卷尺寸表_listField;

        private czsj_长纸试卷数量表[] czsj_长纸试卷数量表_listField;

        private pvccd_PVC卡与菜单品种表[] pvccd_PVC卡与菜单品种表_listField;

        private pvccd_PVC卡与菜单尺寸表[] pvccd_PVC卡与菜单尺寸表_listField;

        private pvccd_PVC卡与菜单数量表[] pvccd_PVC卡与菜单数量表_listField;

        private pvccd_PVC卡与菜单加工表[] pvccd_PVC卡与菜单加工表_listField;

        private xfzb_专版信封尺寸表[] xfzb_专版信封尺寸表_listField;

        private xfzb_专版信封纸张表[] xfzb_专版信封纸张表_listField;

        private xfzb_专版信封克重表[] xfzb_专版信封克重表_listField;

        private xfzb_专版信封数量表[] xfzb_专版信封数量表_listField;

        private xfzb_专版信封方式表[] xfzb_专版信封方式表_listField;

        private xfzb_专版信封颜色表[] xfzb_专版信封颜色表_listField;

        private xfzb_专版信封加工表[] xfzb_专版信封加工表_listField;

        private zj_杂件尺寸表[] zj_杂件尺寸表_listField;

        private zj_杂件过膜表[] zj_杂件过膜表_listField;

        private zj_杂件装订方式表[] zj_杂件装订方式表_listField;

        private suxk_数码小卡_尺寸表[] suxk_数码小卡_尺寸表_listField;

        private suxk_数码小卡_分类表[] suxk_数码小卡_分类表_listField;

        private suxk_数码小卡_品种表[] suxk_数码小卡_品种表_listField;

        private suxk_数码小卡_前台显示数量[] suxk_数码小卡_前台显示数量_listField;

        private suxk_数码小卡_加工表[] suxk_数码小卡_加工表_listField;

        private suxk_数码小卡_烫金颜色表[] suxk_数码小卡_烫金颜色表_listField;

        private suxk_数码小卡_参数表[] suxk_数码小卡_参数表_listField;

        private kt_卡套材料表[] kt_卡套材料表_listField;

        private kt_卡套参数表[] kt_卡套参数表_listField;

        private kt_卡套尺寸表[] kt_卡套尺寸表_listField;

        private kt_卡套加工表[] kt_卡套加工表_listField;

        private kt_卡套数量表[] kt_卡套数量表_listField;

        private kt_卡套烫金颜色表[] kt_卡套烫金颜色表_listField;

        private kt_卡套纸张类型表[] kt_卡套纸张类型表_listField;

        private jb_卷标品种表[] jb_卷标品种表_listField;

        private jb_卷标尺寸表[] jb_卷标尺寸表_listField;

        private jb_卷标数量表[] jb_卷标数量表_listField;

        private jb_卷标加工表[] jb_卷标加工表_listField;

        private jb_卷标烫金颜色表[] jb_卷标烫金颜色表_listField;

        private jb_卷标纸芯内径表[] jb_卷标纸芯内径表_listField;

        private jb_卷标出标方向表[] jb_卷标出标方向表_listField;

        private jb_卷标分类表[] jb_卷标分类表_listField;

        private jb_卷标模切类型表[] jb_卷标模切类型表_listField;

        private jb_卷标参数表[] jb_卷标参数表_listField;

        private ggk_抽奖刮刮卡_尺寸表[] ggk_抽奖刮刮卡_尺寸表_listField;

        private ggk_抽奖刮刮卡_类别[] ggk_抽奖刮刮卡_类别_listField;

        private ggk_抽奖刮刮卡_品种表[] ggk_抽奖刮刮卡_品种表_listField;

        private ggk_抽奖刮刮卡_数量表[] ggk_抽奖刮刮卡_数量表_listField;

        private ggk_抽奖刮刮卡_加工表[] ggk_抽奖刮刮卡_加工表_listField;

        private ggk_抽奖刮刮卡_参数表[] ggk_抽奖刮刮卡_参数表_listField;

        private ftk_信封与房卡套_尺寸表[] ftk_信封与房卡套_尺寸表_listField;

        private ftk_信封与房卡套_类别[] ftk_信封与房卡套_类别_listField;

        private ftk_信封与房卡套_品种表[] ftk_信封与房卡套_品种表_listField;

        private ftk_信封与房卡套_数量表[] ftk_信封与房卡套_数量表_listField;

        private ftk_信封与房卡套_加工表[] ftk_信封与房卡套_加工表_listField;

        private ftk_信封与房卡套_参数表[] ftk_信封与房卡套_参数表_listField;

        private ftk_信封与房卡套_烫金颜色表[] ftk_信封与房卡套_烫金颜色表_listField;

        private kbmggk_可变码刮刮卡_尺寸表[] kbmggk_可变码刮刮卡_尺寸表_listField;

        private kbmggk_可变码刮刮卡_类别[] kbmggk_可变码刮刮卡_类别_listField;

        private kbmggk_可变码刮刮卡_品种表[] kbmggk_可变码刮刮卡_品种表_listField;

        private kbmggk_可变码刮刮卡_数量表[] kbmggk_可变码刮刮卡_数量表_listField;

        private kbmggk_可变码刮刮卡_加工表[] kbmggk_可变码刮刮卡_加工表_listField;

        private kbmggk_可变码刮刮卡_参数表[] kbmggk_可变码刮刮卡_参数表_listField;

        private kbmggk_可变码刮刮卡_可变码带NO表[] kbmggk_可变码刮刮卡_可变码带NO表_listField;

        private kbmggk_可变码刮刮卡_可变码个数表[] kbmggk_可变码刮刮卡_可变码个数表_listField;

        private kbmggk_可变码刮刮卡_可变码规则表[] kbmggk_可变码刮刮卡_可变码规则表_listField;

        private kbmggk_可变码刮刮卡_可变码颜色表[] kbmggk_可变码刮刮卡_可变码颜色表_listField;

        private kbewmggk_可变二维码刮刮卡_尺寸表[] kbewmggk_可变二维码刮刮卡_尺寸表_listField;

        private kbewmggk_可变二维码刮刮卡_类别[] kbewmggk_可变二维码刮刮卡_类别_listField;

        private kbewmggk_可变二维码刮刮卡_品种表[] kbewmggk_可变二维码刮刮卡_品种表_listField;

        private kbewmggk_可变二维码刮刮卡_数量表[] kbewmggk_可变二维码刮刮卡_数量表_listField;

        private kbewmggk_可变二维码刮刮卡_加工表[] kbewmggk_可变二维码刮刮卡_加工表_listField;

        private kbewmggk_可变二维码刮刮卡_参数表[] kbewmggk_可变二维码刮刮卡_参数表_listField;

        private kbewmggk_可变二维码刮刮卡_可变码带NO表[] kbewmggk_可变二维码刮刮卡_可变码带NO表_listField;

        private kbewmggk_可变二维码刮刮卡_可变码个数表[] kbewmggk_可变二维码刮刮卡_可变码个数表_listField;

        private kbewmggk_可变二维码刮刮卡_可变码规则表[] kbewmggk_可变二维码刮刮卡_可变码规则表_listField;

        private kbewmggk_可变二维码刮刮卡_可变码颜色表[] kbewmggk_可变二维码刮刮卡_可变码颜色表_listField;

        private kbewmggk_可变二维码刮刮卡_可变二维码尺寸表[] kbewmggk_可变二维码刮刮卡_可变二维码尺寸表_listField;

        private kbewmggk_可变二维码刮刮卡_可变二维码带NO表[] kbewmggk_可变二维码刮刮卡_可变二维码带NO表_listField;

        private kbewmggk_可变二维码刮刮卡_可变二维码个数表[] kbewmggk_可变二维码刮刮卡_可变二维码个数表_listField;

        private kbewmggk_可变二维码刮刮卡_可变二维码规则表[] kbewmggk_可变二维码刮刮卡_可变二维码规则表_listField;

        private kbewmggk_可变二维码刮刮卡_可变二维码颜色表[] kbewmggk_可变二维码刮刮卡_可变二维码颜色表_listField;

        private kbewmggk_可变二维码刮刮卡_可变条形码类型表[] kbewmggk_可变二维码刮刮卡_可变条形码类型表_listField;

        private kbewmggk_可变二维码刮刮卡_可变条形码带NO表[] kbewmggk_可变二维码刮刮卡_可变条形码带NO表_listField;

        private kbewmggk_可变二维码刮刮卡_可变条形码个数表[] kbewmggk_可变二维码刮刮卡_可变条形码个数表_listField;

        private kbewmggk_可变二维码刮刮卡_可变条形码规则表[] kbewmggk_可变二维码刮刮卡_可变条形码规则表_listField;

        private kbewmggk_可变二维码刮刮卡_可变条形码颜色表[] kbewmggk_可变二维码刮刮卡_可变条形码颜色表_listField;

        private smjbbgj_数码卷标不干胶品种表[] smjbbgj_数码卷标不干胶品种表_listField;

        private smjbbgj_数码卷标不干胶尺寸表[] smjbbgj_数码卷标不干胶尺寸表_listField;

        private smjbbgj_数码卷标不干胶数量表[] smjbbgj_数码卷标不干胶数量表_listField;

        private smjbbgj_数码卷标不干胶加工表[] smjbbgj_数码卷标不干胶加工表_listField;

        private smjbbgj_数码卷标不干胶烫金颜色表[] smjbbgj_数码卷标不干胶烫金颜色表_listField;

        private smjbbgj_数码卷标不干胶纸芯内径表[] smjbbgj_数码卷标不干胶纸芯内径表_listField;

        private smjbbgj_数码卷标不干胶出标方向表[] smjbbgj_数码卷标不干胶出标方向表_listField;

        private smjbbgj_数码卷标不干胶卷筒高度表[] smjbbgj_数码卷标不干胶卷筒高度表_listField;

        private smjbbgj_数码卷标不干胶_分类表[] smjbbgj_数码卷标不干胶_分类表_listField;

        private smjbbgj_数码卷标不干胶_模切类型[] smjbbgj_数码卷标不干胶_模切类型_listField;

        private smjbbgj_数码卷标不干胶_参数表[] smjbbgj_数码卷标不干胶_参数表_listField;

        private smjbbgj_数码卷标不干胶可变二维码_颜色表[] smjbbgj_数码卷标不干胶可变二维码_颜色表_listField;

        private tt_订单状态[] tt_订单状态_listField;

        private t_产品大类表[] t_产品大类表_listField;

        private tt_生产状态[] tt_生产状态_listField;

        private tt_下单方式表[] tt_下单方式表_listField;

        private pin_品质原因类型表[] pin_品质原因类型表_listField;

        private u_业务表[] u_业务表_listField;

        private u_客户类型表[] u_客户类型表_listField;

        private t_省[] t_省_listField;

        private t_市区[] t_市区_listField;

        private t_县区[] t_县区_listField;

        private t_发货方式大类[] t_发货方式大类_listField;

        private t_发货方式表[] t_发货方式表_listField;

        private bj_报价明细_广告表[] bj_报价明细_广告表_listField;

        private tt_PDF缩放尺寸表[] tt_PDF缩放尺寸表_listField;
    }
}
