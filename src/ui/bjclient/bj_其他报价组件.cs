/*
 * Quote panel for "other" products that plugs into the quoting host through bj_组件接口. Both get_报价结果
 * overloads lead into get_名片算价2, which hands the whole control to 其他计算类 and returns that
 * calculator's bj_返回结果. Showing a stored quote, file-name presets, loading and the two drop-down
 * handlers have empty bodies, so the panel's inputs are only read when a price is calculated.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;


using mivetro.u_会员表;

using mivetro.ClassDataQuery;
using mivetro.dalrenor;
namespace mivetro.ui.bjclient
{
    public partial class bj_其他报价组件 : UserControl, bj_组件接口
    {
        #region 用到的变量
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
        public mivetro.bj_其他_记录表.bj_其他_记录表 bj_其他_记录表_server = new mivetro.bj_其他_记录表.bj_其他_记录表();
        #endregion

        #region 函数
        //构造函数
        public bj_其他报价组件()
        {
            InitializeComponent();
        }
        #endregion

        #region bj_组件接口的内容
        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short overload supplies a freshly constructed 发货方式 record and lets is_订单编辑报价 and
            // sn_下单方式 fall back to their defaults, false and "电脑下单".
            return get_名片算价2(u_报价的用户表, new z_发货方式表(), sn_备注);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }
        #endregion

        #region 历史的函数-主要是PVC算价和显示报价号为的内容，还有中间的复选框互动
        public bj_返回结果 get_名片算价2(u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "电脑下单")
        {
            mivetro.组件.其他报价.其他计算类 计算结果_server = new mivetro.组件.其他报价.其他计算类();
            // Passes this so the calculator can read the panel's controls itself; the result is
            // taken from the calculator's bj_返回结果_server field afterwards, not from a return
            // value.
            计算结果_server.get_httpNET调用_计算结果(u_报价的用户表, this, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
            return 计算结果_server.bj_返回结果_server;

        }


        //08
        //----------------------------
        public void set_显示的报价号的内容2(int bj_id)
        {

        }
        #endregion
        #region 其他                     
        //加载一次基本的资料
        public void load_ini()
        {

        }

        private void bj_其他报价组件_Load(object sender, EventArgs e)
        {
            load_ini();
        }

        private void combo_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        //品种
        private void mp_品种名称_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #endregion

    }

}
