/*
 * Declares the state of a receipt (收款) screen partial class: client objects for receivables,
 * payment methods, order status, product categories, shipping methods, delivery notes, member
 * levels and arrears, plus arrays that hold rows of several of those types. Every field starts as
 * null or false. The constructor builds the designer controls first and then keeps the main window
 * reference.
 */
using mivetro;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Data;
using System.Windows.Forms;

namespace mivetro.ui.caiwu
{
    public partial class b_收款 : cbasic
    {
        /// <summary>
        /// 应收款查询服务对象：应收款查询服务对象 
        /// </summary>

        public cai_收款表.cai_收款表 cai_收款表_server = null;

        /// <summary>
        /// 自动收款专用的，是一个标记
        /// </summary>
        private bool auto_自动收款 = false;


        /// <summary>
        /// 财务服务器類
        /// </summary>

        private mivetro.caiwu.caiwu caiwu_server = null;
        /**
        * 会员表的客户对像
        */
        private mivetro.u_会员表.u_会员表1 u_报价的用户表 = null;

        private mivetro.u_会员表.u_会员表 u_会员表_server = null;

        private System.Data.DataTable dt_order = null;

        /// <summary>
        /// 应收款查询返回结果
        /// </summary>
        private mivetro.caiwu.caiwu_实体类_应收款查找返回 ws_返回结果 = null;

        private mivetro.cai_收款方式表.cai_收款方式表 cai_收款方式表_server = null;

        private mivetro.tt_订单状态.tt_订单状态 tt_订单状态_server = null;

        /// <summary>
        /// Array of status rows kept beside its client object; it defaults to null, so any read
        /// before it is filled meets null.
        /// </summary>
        private mivetro.tt_订单状态.tt_订单状态1[] tt_订单状态_li;


        private mivetro.t_产品大类表.t_产品大类表 t_产品大类表_server = null;

        private mivetro.t_产品大类表.t_产品大类表1[] t_产品大类表_li;

        private t_发货方式大类.t_发货方式大类 t_发货方式大类_server = null;

        private t_发货方式大类.t_发货方式大类1[] t_发货方式大类_li;

        private t_发货方式表.t_发货方式表 t_发货方式表_server = null;

        private t_发货方式表.t_发货方式表1[] t_发货方式表_li;

        public chuhou_出货单总表.chuhou_出货单总表 chuhou_出货单总表_server = null;

        public u_会员_级别表.u_会员_级别表 u_会员_级别表_server = null;

        private u_会员_级别表.u_会员_级别表1[] u_会员_级别表_li;

        /// <summary>
        /// 添加的收款方式表（系统设置）
        /// </summary>
        private cai_收款方式表.cai_收款方式表1[] cai_收款方式表_li;

        /// <summary>
        /// 欠款的服务器
        /// </summary>
        private houkuan.houkuan hk_ser = null;

        /// <summary>
        /// 显示列——排序与那些需要显示的服务器
        /// </summary>
        private mivetro.tt_DV_排序与显示表.tt_DV_排序与显示表 tt_DV_排序与显示表_server = null;

        /// <summary>
        /// Starts null, so no column list is held until something assigns it.
        /// </summary>
        private string sn_dv_排序与显示_不显示的 = null;


        private newmain main = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 收款界面，随主窗口建
        /// </summary>
        public b_收款(newmain main2)
        {
            // Runs before main is assigned, so code run inside InitializeComponent still sees main
            // as null.
            InitializeComponent();
            // Stored without a null check; a null argument leaves main null.
            main = main2;
        }
    }
}
