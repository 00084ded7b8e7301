using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace mivetro.pb_配版
{
    using t_产品大类表 = mivetro.kd_manger.t_产品大类表;
    using ku_cun_库存纸张产品表 = mivetro.kd_manger.ku_cun_库存纸张产品表;
    using ld_联单_纸张表 = mivetro.ClassDataQuery.ld_联单_纸张表;
    using ld_联单_联数表 = mivetro.ClassDataQuery.ld_联单_联数表;
    using ld_联单_尺寸表 = mivetro.ClassDataQuery.ld_联单_尺寸表;
    using ld_联单_数量表 = mivetro.ClassDataQuery.ld_联单_数量表;
    using ld_联单_加工价格表 = mivetro.ClassDataQuery.ld_联单_加工价格表;
    using xf_拼版信封_尺寸 = mivetro.ClassDataQuery.xf_拼版信封_尺寸;
    using other_其他产品_品种表 = mivetro.ClassDataQuery.other_其他产品_品种表;
    using other_其他_数量表 = mivetro.ClassDataQuery.other_其他_数量表;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class re_传统配版实体类
    {

        private other_其他产品_品种表[] other_其他产品_品种表_liField;

        private other_其他_数量表[] other_其他_数量表_liField;

        private t_产品大类表[] t_产品大类表_liField;

        private t_发货方式大类[] t_发货方式大类_liField;

        private t_发货方式表[] t_发货方式表_liField;

        private print_放数表[] print_放数表_liField;

        private print_正数表[] print_正数表_liField;

        private print_机台设置[] print_机台设置_liField;

        private print_过膜类型[] print_过膜类型_liField;

        private print_印刷优先级表[] print_印刷优先级表_liField;

        private tt_订单优先级表[] tt_订单优先级表_liField;

        private mp_名片_品种表[] mp_名片_品种表_liField;

        private mp_名片_数量表[] mp_名片_数量表_liField;

        private mp_特种纸名片_品种表[] mp_特种纸名片_品种表_liField;

        private mp_特种纸名片_数量表[] mp_特种纸名片_数量表_liField;

        private dp_吊牌_材料表[] dp_吊牌_材料表_liField;

        private pvc_贵宾卡_品种表[] pvc_贵宾卡_品种表_liField;

        private dm_单张_品种表[] dm_单张_品种表_liField;

        private pvc_贵宾卡_数量表[] pvc_贵宾卡_数量表_liField;

        private dm_单张_数量表[] dm_单张_数量表_liField;

        private dm_单张_尺寸表[] dm_单张_尺寸表_liField;

        private dm_专版单张_数量表[] dm_专版单张_数量表_liField;

        private dm_专版单张_品种表[] dm_专版单张_品种表_liField;

        private dm_专版单张_尺寸表[] dm_专版单张_尺寸表_liField;

        private dm_海报单张_数量表[] dm_海报单张_数量表_liField;

        private dm_海报单张_品种表[] dm_海报单张_品种表_liField;

        private dm_海报单张_尺寸表[] dm_海报单张_尺寸表_liField;

        private bg_不干胶_尺寸表[] bg_不干胶_尺寸表_liField;

        private tt_印刷机_机型[] tt_印刷机_机型_liField;

        private bg_不干胶_品种表[] bg_不干胶_品种表_liField;

        private bg_不干胶_数量表[] bg_不干胶_数量表_liField;

        private PVC_大类别表[] pVC_大类别表_liField;

        private tt_印刷方式表[] tt_印刷方式表_liField;

        private mp_pvc名片_品种表[] mp_pvc名片_品种表_liField;

        private mp_pvc名片_数量表[] mp_pvc名片_数量表_liField;

        private PVC_材料表_总表类别分类[] pVC_材料表_总表类别分类_liField;

        private PVC_材料表_总表_二级分类[] pVC_材料表_总表_二级分类_liField;

        private PVC_表面效果类型1[] pVC_表面效果类型1_liField;

        private ku_cun_库存纸张产品表[] ku_cun_库存纸张产品表_liField;

        private ld_联单_纸张表[] ld_联单_纸张表_liField;

        private ld_联单_联数表[] ld_联单_联数表_liField;

        private ld_联单_尺寸表[] ld_联单_尺寸表_liField;

        private ld_联单_数量表[] ld_联单_数量表_liField;

        private ld_联单_加工价格表[] ld_联单_加工价格表_liField;

        private xf_拼版信封_尺寸[] xf_拼版信封_尺寸_liField;

        private xf_拼版信封_纸张[] xf_拼版信封_纸张_liField;

        private xf_拼版信封_数量[] xf_拼版信封_数量_liField;

        private ku_cun_纸张规格_可用[] ku_cun_纸张规格_可用_liField;

        private p_拼版_产品大类表[] p_拼版_产品大类表_liField;

        private p_拼版_产品小类表[] p_拼版_产品小类表_liField;

        private p_拼版产品表[] p_拼版产品表_liField;

        private dyzb_专版单页尺寸表[] dyzb_专版单页尺寸表_liField;

        private bgjhb_合版不干胶_材料表[] bgjhb_合版不干胶_材料表_liField;

        private tzbgj_特种不干胶_材料表[] tzbgj_特种不干胶_材料表_liField;

        private yxk_异形卡材料表[] yxk_异形卡材料表_liField;

        private jzbgj_卷装不干胶品种表[] jzbgj_卷装不干胶品种表_liField;

        private hczb_开数表[] hczb_开数表_liField;

        private tt_备注字典[] tt_备注字典_liField;

        private hbdp_合版吊牌纸张表[] hbdp_合版吊牌纸张表_liField;

        private hbdp_合版吊牌克重表[] hbdp_合版吊牌克重表_liField;

        private hbdp_合版吊牌数量表[] hbdp_合版吊牌数量表_liField;

        private su_数码打印_尺寸[] su_数码打印_尺寸_liField;

        private all_通用_选项开关表[] all_通用_选项开关表_liField;

        private all_通用_选项1表[] all_通用_选项1表_liField;

        private all_通用_选项2表[] all_通用_选项2表_liField;

        private all_通用_选项3表[] all_通用_选项3表_liField;

        private all_通用_选项4表[] all_通用_选项4表_liField;

        private bc_版材产品表[] bc_版材产品表_liField;

        private print_默认放数表[] print_默认放数表_liField;

        private pei_产品拼版_后工不缩关键字[] pei_产品拼版_后工不缩关键字_liField;

        private suxk_数码小卡_品种表[] suxk_数码小卡_品种表_liField;

        /// <remarks/>
        public other_其他产品_品种表[] other_其他产品_品种表_li
        {
            get
            {
                return this.other_其他产品_品种表_liField;
            }
            set
            {
                this.other_其他产品_品种表_liField = value;
            }
        }
        /// <remarks/>
        public other_其他_数量表[] other_其他_数量表_li
        {
            get
            {
                return this.other_其他_数量表_liField;
            }
            set
            {
                this.other_其他_数量表_liField = value;
            }
        }

        /// <remarks/>
        public t_产品大类表[] t_产品大类表_li
        {
            get
            {
                return this.t_产品大类表_liField;
            }
            set
            {
                this.t_产品大类表_liField = value;
            }
        }

        /// <remarks/>
        public t_发货方式大类[] t_发货方式大类_li
        {
            get
            {
                return this.t_发货方式大类_liField;
            }
            set
            {
                this.t_发货方式大类_liField = value;
            }
        }

        /// <remarks/>
        public t_发货方式表[] t_发货方式表_li
        {
            get
            {
                return this.t_发货方式表_liField;
            }
            set
            {
                this.t_发货方式表_liField = value;
            }
        }

        /// <remarks/>
        public print_放数表[] print_放数表_li
        {
            get
            {
                return this.print_放数表_liField;
            }
            set
            {
                this.print_放数表_liField = value;
            }
        }

        /// <remarks/>
        public print_正数表[] print_正数表_li
        {
            get
            {
                return this.print_正数表_liField;
            }
            set
            {
                this.print_正数表_liField = value;
            }
        }

        /// <remarks/>
        public print_机台设置[] print_机台设置_li
        {
            get
            {
                return this.print_机台设置_liField;
            }
            set
            {
                this.print_机台设置_liField = value;
            }
        }

        /// <remarks/>
        public print_过膜类型[] print_过膜类型_li
        {
            get
            {
                return this.print_过膜类型_liField;
            }
            set
            {
                this.print_过膜类型_liField = value;
            }
        }

        /// <remarks/>
        public print_印刷优先级表[] print_印刷优先级表_li
        {
            get
            {
                return this.print_印刷优先级表_liField;
            }
            set
            {
                this.print_印刷优先级表_liField = value;
            }
        }

        /// <remarks/>
        public tt_订单优先级表[] tt_订单优先级表_li
        {
            get
            {
                return this.tt_订单优先级表_liField;
            }
            set
            {
                this.tt_订单优先级表_liField = value;
            }
        }

        /// <remarks/>
        public mp_名片_品种表[] mp_名片_品种表_li
        {
            get
            {
                return this.mp_名片_品种表_liField;
            }
            set
            {
                this.mp_名片_品种表_liField = value;
            }
        }

        /// <remarks/>
        public mp_名片_数量表[] mp_名片_数量表_li
        {
            get
            {
                return this.mp_名片_数量表_liField;
            }
            set
            {
                this.mp_名片_数量表_liField = value;
            }
        }

        /// <remarks/>
        public mp_特种纸名片_品种表[] mp_特种纸名片_品种表_li
        {
            get
            {
                return this.mp_特种纸名片_品种表_liField;
            }
            set
            {
                this.mp_特种纸名片_品种表_liField = value;
            }
        }

        /// <remarks/>
        public mp_特种纸名片_数量表[] mp_特种纸名片_数量表_li
        {
            get
            {
                return this.mp_特种纸名片_数量表_liField;
            }
            set
            {
                this.mp_特种纸名片_数量表_liField = value;
            }
        }

        /// <remarks/>
        public dp_吊牌_材料表[] dp_吊牌_材料表_li
        {
            get
            {
                return this.dp_吊牌_材料表_liField;
            }
            set
            {
                this.dp_吊牌_材料表_liField = value;
            }
        }

        /// <remarks/>
        public pvc_贵宾卡_品种表[] pvc_贵宾卡_品种表_li
        {
            get
            {
                return this.pvc_贵宾卡_品种表_liField;
            }
            set
            {
                this.pvc_贵宾卡_品种表_liField = value;
            }
        }

        /// <remarks/>
        public dm_单张_品种表[] dm_单张_品种表_li
        {
            get
            {
                return this.dm_单张_品种表_liField;
            }
            set
            {
                this.dm_单张_品种表_liField = value;
            }
        }

        /// <remarks/>
        public pvc_贵宾卡_数量表[] pvc_贵宾卡_数量表_li
        {
            get
            {
                return this.pvc_贵宾卡_数量表_liField;
            }
            set
            {
                this.pvc_贵宾卡_数量表_liField = value;
            }
        }

        /// <remarks/>
        public dm_单张_数量表[] dm_单张_数量表_li
        {
            get
            {
                return this.dm_单张_数量表_liField;
            }
            set
            {
                this.dm_单张_数量表_liField = value;
            }
        }

        /// <remarks/>
        public dm_单张_尺寸表[] dm_单张_尺寸表_li
        {
            get
            {
                return this.dm_单张_尺寸表_liField;
            }
            set
            {
                this.dm_单张_尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public dm_专版单张_数量表[] dm_专版单张_数量表_li
        {
            get
            {
                return this.dm_专版单张_数量表_liField;
            }
            set
            {
                this.dm_专版单张_数量表_liField = value;
            }
        }

        /// <remarks/>
        public dm_专版单张_品种表[] dm_专版单张_品种表_li
        {
            get
            {
                return this.dm_专版单张_品种表_liField;
            }
            set
            {
                this.dm_专版单张_品种表_liField = value;
            }
        }

        /// <remarks/>
        public dm_专版单张_尺寸表[] dm_专版单张_尺寸表_li
        {
            get
            {
                return this.dm_专版单张_尺寸表_liField;
            }
            set
            {
                this.dm_专版单张_尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public dm_海报单张_数量表[] dm_海报单张_数量表_li
        {
            get
            {
                return this.dm_海报单张_数量表_liField;
            }
            set
            {
                this.dm_海报单张_数量表_liField = value;
            }
        }

        /// <remarks/>
        public dm_海报单张_品种表[] dm_海报单张_品种表_li
        {
            get
            {
                return this.dm_海报单张_品种表_liField;
            }
            set
            {
                this.dm_海报单张_品种表_liField = value;
            }
        }

        /// <remarks/>
        public dm_海报单张_尺寸表[] dm_海报单张_尺寸表_li
        {
            get
            {
                return this.dm_海报单张_尺寸表_liField;
            }
            set
            {
                this.dm_海报单张_尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public bg_不干胶_尺寸表[] bg_不干胶_尺寸表_li
        {
            get
            {
                return this.bg_不干胶_尺寸表_liField;
            }
            set
            {
                this.bg_不干胶_尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public tt_印刷机_机型[] tt_印刷机_机型_li
        {
            get
            {
                return this.tt_印刷机_机型_liField;
            }
            set
            {
                this.tt_印刷机_机型_liField = value;
            }
        }

        /// <remarks/>
        public bg_不干胶_品种表[] bg_不干胶_品种表_li
        {
            get
            {
                return this.bg_不干胶_品种表_liField;
            }
            set
            {
                this.bg_不干胶_品种表_liField = value;
            }
        }

        /// <remarks/>
        public bg_不干胶_数量表[] bg_不干胶_数量表_li
        {
            get
            {
                return this.bg_不干胶_数量表_liField;
            }
            set
            {
                this.bg_不干胶_数量表_liField = value;
            }
        }

        /// <remarks/>
        public PVC_大类别表[] PVC_大类别表_li
        {
            get
            {
                return this.pVC_大类别表_liField;
            }
            set
            {
                this.pVC_大类别表_liField = value;
            }
        }

        /// <remarks/>
        public tt_印刷方式表[] tt_印刷方式表_li
        {
            get
            {
                return this.tt_印刷方式表_liField;
            }
            set
            {
                this.tt_印刷方式表_liField = value;
            }
        }

        /// <remarks/>
        public mp_pvc名片_品种表[] mp_pvc名片_品种表_li
        {
            get
            {
                return this.mp_pvc名片_品种表_liField;
            }
            set
            {
                this.mp_pvc名片_品种表_liField = value;
            }
        }

        /// <remarks/>
        public mp_pvc名片_数量表[] mp_pvc名片_数量表_li
        {
            get
            {
                return this.mp_pvc名片_数量表_liField;
            }
            set
            {
                this.mp_pvc名片_数量表_liField = value;
            }
        }

        /// <remarks/>
        public PVC_材料表_总表类别分类[] PVC_材料表_总表类别分类_li
        {
            get
            {
                return this.pVC_材料表_总表类别分类_liField;
            }
            set
            {
                this.pVC_材料表_总表类别分类_liField = value;
            }
        }

        /// <remarks/>
        public PVC_材料表_总表_二级分类[] PVC_材料表_总表_二级分类_li
        {
            get
            {
                return this.pVC_材料表_总表_二级分类_liField;
            }
            set
            {
                this.pVC_材料表_总表_二级分类_liField = value;
            }
        }

        /// <remarks/>
        public PVC_表面效果类型1[] PVC_表面效果类型1_li
        {
            get
            {
                return this.pVC_表面效果类型1_liField;
            }
            set
            {
                this.pVC_表面效果类型1_liField = value;
            }
        }

        /// <remarks/>
        public ku_cun_库存纸张产品表[] ku_cun_库存纸张产品表_li
        {
            get
            {
                return this.ku_cun_库存纸张产品表_liField;
            }
            set
            {
                this.ku_cun_库存纸张产品表_liField = value;
            }
        }

        /// <remarks/>
        public ld_联单_纸张表[] ld_联单_纸张表_li
        {
            get
            {
                return this.ld_联单_纸张表_liField;
            }
            set
            {
                this.ld_联单_纸张表_liField = value;
            }
        }

        /// <remarks/>
        public ld_联单_联数表[] ld_联单_联数表_li
        {
            get
            {
                return this.ld_联单_联数表_liField;
            }
            set
            {
                this.ld_联单_联数表_liField = value;
            }
        }

        /// <remarks/>
        public ld_联单_尺寸表[] ld_联单_尺寸表_li
        {
            get
            {
                return this.ld_联单_尺寸表_liField;
            }
            set
            {
                this.ld_联单_尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public ld_联单_数量表[] ld_联单_数量表_li
        {
            get
            {
                return this.ld_联单_数量表_liField;
            }
            set
            {
                this.ld_联单_数量表_liField = value;
            }
        }

        /// <remarks/>
        public ld_联单_加工价格表[] ld_联单_加工价格表_li
        {
            get
            {
                return this.ld_联单_加工价格表_liField;
            }
            set
            {
                this.ld_联单_加工价格表_liField = value;
            }
        }

        /// <remarks/>
        public xf_拼版信封_尺寸[] xf_拼版信封_尺寸_li
        {
            get
            {
                return this.xf_拼版信封_尺寸_liField;
            }
            set
            {
                this.xf_拼版信封_尺寸_liField = value;
            }
        }

        /// <remarks/>
        public xf_拼版信封_纸张[] xf_拼版信封_纸张_li
        {
            get
            {
                return this.xf_拼版信封_纸张_liField;
            }
            set
            {
                this.xf_拼版信封_纸张_liField = value;
            }
        }

        /// <remarks/>
        public xf_拼版信封_数量[] xf_拼版信封_数量_li
        {
            get
            {
                return this.xf_拼版信封_数量_liField;
            }
            set
            {
                this.xf_拼版信封_数量_liField = value;
            }
        }

        /// <remarks/>
        public ku_cun_纸张规格_可用[] ku_cun_纸张规格_可用_li
        {
            get
            {
                return this.ku_cun_纸张规格_可用_liField;
            }
            set
            {
                this.ku_cun_纸张规格_可用_liField = value;
            }
        }

        /// <remarks/>
        public p_拼版_产品大类表[] p_拼版_产品大类表_li
        {
            get
            {
                return this.p_拼版_产品大类表_liField;
            }
            set
            {
                this.p_拼版_产品大类表_liField = value;
            }
        }

        /// <remarks/>
        public p_拼版_产品小类表[] p_拼版_产品小类表_li
        {
            get
            {
                return this.p_拼版_产品小类表_liField;
            }
            set
            {
                this.p_拼版_产品小类表_liField = value;
            }
        }

        /// <remarks/>
        public p_拼版产品表[] p_拼版产品表_li
        {
            get
            {
                return this.p_拼版产品表_liField;
            }
            set
            {
                this.p_拼版产品表_liField = value;
            }
        }

        /// <remarks/>
        public dyzb_专版单页尺寸表[] dyzb_专版单页尺寸表_li
        {
            get
            {
                return this.dyzb_专版单页尺寸表_liField;
            }
            set
            {
                this.dyzb_专版单页尺寸表_liField = value;
            }
        }

        /// <remarks/>
        public bgjhb_合版不干胶_材料表[] bgjhb_合版不干胶_材料表_li
        {
            get
            {
                return this.bgjhb_合版不干胶_材料表_liField;
            }
            set
            {
                this.bgjhb_合版不干胶_材料表_liField = value;
            }
        }

        /// <remarks/>
        public tzbgj_特种不干胶_材料表[] tzbgj_特种不干胶_材料表_li
        {
            get
            {
                return this.tzbgj_特种不干胶_材料表_liField;
            }
            set
            {
                this.tzbgj_特种不干胶_材料表_liField = value;
            }
        }

        /// <remarks/>
        public yxk_异形卡材料表[] yxk_异形卡材料表_li
        {
            get
            {
                return this.yxk_异形卡材料表_liField;
            }
            set
            {
                this.yxk_异形卡材料表_liField = value;
            }
        }

        /// <remarks/>
        public jzbgj_卷装不干胶品种表[] jzbgj_卷装不干胶品种表_li
        {
            get
            {
                return this.jzbgj_卷装不干胶品种表_liField;
            }
            set
            {
                this.jzbgj_卷装不干胶品种表_liField = value;
            }
        }

        /// <remarks/>
        public hczb_开数表[] hczb_开数表_li
        {
            get
            {
                return this.hczb_开数表_liField;
            }
            set
            {
                this.hczb_开数表_liField = value;
            }
        }

        /// <remarks/>
        public tt_备注字典[] tt_备注字典_li
        {
            get
            {
                return this.tt_备注字典_liField;
            }
            set
            {
                this.tt_备注字典_liField = value;
            }
        }

        /// <remarks/>
        public hbdp_合版吊牌纸张表[] hbdp_合版吊牌纸张表_li
        {
            get
            {
                return this.hbdp_合版吊牌纸张表_liField;
            }
            set
            {
                this.hbdp_合版吊牌纸张表_liField = value;
            }
        }

        /// <remarks/>
        public hbdp_合版吊牌克重表[] hbdp_合版吊牌克重表_li
        {
            get
            {
                return this.hbdp_合版吊牌克重表_liField;
            }
            set
            {
                this.hbdp_合版吊牌克重表_liField = value;
            }
        }

        /// <remarks/>
        public hbdp_合版吊牌数量表[] hbdp_合版吊牌数量表_li
        {
            get
            {
                return this.hbdp_合版吊牌数量表_liField;
            }
            set
            {
                this.hbdp_合版吊牌数量表_liField = value;
            }
        }

        /// <remarks/>
        public su_数码打印_尺寸[] su_数码打印_尺寸_li
        {
            get
            {
                return this.su_数码打印_尺寸_liField;
            }
            set
            {
                this.su_数码打印_尺寸_liField = value;
            }
        }

        /// <remarks/>
        public all_通用_选项开关表[] all_通用_选项开关表_li
        {
            get
            {
                return this.all_通用_选项开关表_liField;
            }
            set
            {
                this.all_通用_选项开关表_liField = value;
            }
        }

        /// <remarks/>
        public all_通用_选项1表[] all_通用_选项1表_li
        {
            get
            {
                return this.all_通用_选项1表_liField;
            }
            set
            {
                this.all_通用_选项1表_liField = value;
            }
        }

        /// <remarks/>
        public all_通用_选项2表[] all_通用_选项2表_li
        {
            get
            {
                return this.all_通用_选项2表_liField;
            }
            set
            {
                this.all_通用_选项2表_liField = value;
            }
        }

        /// <remarks/>
        public all_通用_选项3表[] all_通用_选项3表_li
        {
            get
            {
                return this.all_通用_选项3表_liField;
            }
            set
            {
                this.all_通用_选项3表_liField = value;
            }
        }

        /// <remarks/>
        public all_通用_选项4表[] all_通用_选项4表_li
        {
            get
            {
                return this.all_通用_选项4表_liField;
            }
            set
            {
                this.all_通用_选项4表_liField = value;
            }
        }

        /// <remarks/>
        public bc_版材产品表[] bc_版材产品表_li
        {
            get
            {
                return this.bc_版材产品表_liField;
            }
            set
            {
                this.bc_版材产品表_liField = value;
            }
        }

        /// <remarks/>
        public print_默认放数表[] print_默认放数表_li
        {
            get
            {
                return this.print_默认放数表_liField;
            }
            set
            {
                this.print_默认放数表_liField = value;
            }
        }

        /// <remarks/>
        public pei_产品拼版_后工不缩关键字[] pei_产品拼版_后工不缩关键字_li
        {
            get
            {
                return this.pei_产品拼版_后工不缩关键字_liField;
            }
            set
            {
                this.pei_产品拼版_后工不缩关键字_liField = value;
            }
        }

        /// <remarks/>
        public suxk_数码小卡_品种表[] suxk_数码小卡_品种表_li
        {
            get
            {
                return this.suxk_数码小卡_品种表_liField;
            }
            set
            {
                this.suxk_数码小卡_品种表_liField = value;
            }
        }
    }
}
