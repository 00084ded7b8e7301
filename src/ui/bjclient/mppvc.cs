/*
 * PVC business-card quote panel. On Load, load_名片资料 fills the size, variety and quantity
 * drop-downs from option tables and the style-count drop-down from a SQL query. get_名片算价2 passes
 * the control itself to mppvc_计算结果, which reads the inputs and reports back a quote id and a log
 * through ref parameters. set_显示的报价号的内容2 reloads a stored PVC card quote by id and puts its values
 * back into the drop-downs, so it depends on the lists having been loaded first. The bj_组件接口
 * members only forward to these methods.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;


using mivetro.u_会员表;

using mivetro.ClassDataQuery;
using mivetro.dalrenor;
using mivetro.bj_报价记录总表;

namespace mivetro.ui.bjclient
{
    public partial class mppvc : UserControl, bj_组件接口
    {

        #region 用到的变量
        public mivetro.bj_PVC名片_报价记录.bj_PVC名片_报价记录 bj_PVC名片_报价记录_server = new mivetro.bj_PVC名片_报价记录.bj_PVC名片_报价记录();
        public mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();

        /// <summary>
        /// Rows behind the drop-downs, replaced on every load_名片资料 call; items are added in array
        /// order, so a combo index equals the index of its row here.
        /// </summary>
        private mp_pvc名片_尺寸表[] mp_pvc名片_尺寸表_li = null;
        private mp_pvc名片_品种表[] mp_pvc名片_品种表_li = null;
        private mp_pvc名片_数量表[] mp_pvc名片_数量表_li = null;
        private ClassDataQuery.mp_pvc_加工价格表[] mp_pvc_加工价格表_li = null;
        private mivetro.mppvc.pvc名片_选项表<mp_pvc名片_尺寸表> mp_pvc名片_尺寸表_server = new mivetro.mppvc.pvc名片_选项表<mp_pvc名片_尺寸表>();
        private mivetro.mppvc.pvc名片_选项表<mp_pvc名片_品种表> mp_pvc名片_品种表_server = new mivetro.mppvc.pvc名片_选项表<mp_pvc名片_品种表>();
        private mivetro.mppvc.pvc名片_选项表<mp_pvc名片_数量表> mp_pvc名片_数量表_server = new mivetro.mppvc.pvc名片_选项表<mp_pvc名片_数量表>();
        #endregion

        #region 函数
        //构造函数
        public mppvc()
        {
            InitializeComponent();
        }

        public void load_名片资料()
        {
            //加载尺寸下拉菜单
            {
                this.mp_尺寸名称.Items.Clear();
                this.mp_pvc名片_尺寸表_li = mp_pvc名片_尺寸表_server.load_查询全部_根据开发部的命令显示检索(1);
                // An empty result shows an error and returns at once, so the 品种, 数量 and 款数 lists
                // are not filled for this load.
                if (this.mp_pvc名片_尺寸表_li.Length > 0)
                {

                }
                else
                {
                    MessageBox.Show("加载名片尺寸列表出错！在：mppvc()", "出错提示");
                    return;
                }
                foreach (ClassDataQuery.mp_pvc名片_尺寸表 x in mp_pvc名片_尺寸表_li)
                {
                    mp_尺寸名称.Items.Add(x.hx_名片_尺寸名称);
                }
                // Index 0 always exists here because the check above returned on an empty list.
                this.mp_尺寸名称.SelectedIndex = 0;
            }

            //加载品种下拉菜单
            {
                this.mp_品种名称.Items.Clear();
                mp_pvc名片_品种表_li = mp_pvc名片_品种表_server.load_查询全部();
                if (this.mp_pvc名片_品种表_li.Length > 0)
                {

                }
                else
                {
                    MessageBox.Show("加载名片品种列表出错！在：load_名片资料", "出错提示");
                    return;
                }
                foreach (mp_pvc名片_品种表 x in mp_pvc名片_品种表_li)
                {
                    this.mp_品种名称.Items.Add(x.hx_名片品种名称);
                }
                this.mp_品种名称.SelectedIndex = 0;
            }

            //加载数量下拉菜单
            {

                this.mp_数量.Items.Clear();
                mp_pvc名片_数量表_li = mp_pvc名片_数量表_server.load_查询全部();
                if (this.mp_pvc名片_数量表_li.Length > 0)
                {

                }
                else
                {
                    MessageBox.Show("加载名片数量列表出错！在：load_名片资料", "出错提示");
                    return;
                }
                foreach (mp_pvc名片_数量表 x in mp_pvc名片_数量表_li)
                {
                    // Quantities are stored as strings so that set_显示的报价号的内容2 can match them
                    // against the stored 数量内容 text through SelectedItem.
                    this.mp_数量.Items.Add(x.hx_数量.ToString());
                }
                this.mp_数量.SelectedIndex = 0;
            }

            //加载款数
            {

                // Rows come highest id first, so the entry selected below is the one with the
                // highest id.
                string sql = @"select 内容 from hq_PVC_名片_款数 order by id desc";
                DataTable dt = CZ.ConnSQLDB.getRecord(sql);
                foreach (DataRow dr in dt.Rows)
                {
                    this.mp_款数.Items.Add(dr["内容"].ToString());
                }
                this.mp_款数.SelectedIndex = 0;
            }
        }



        private void mppvc_Load(object sender, EventArgs e)
        {

            load_名片资料();
        }

        //返回报价结果
        public bj_返回结果 get_名片算价2(u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "电脑下单")
        {
            bj_返回结果 bj_返回结果_server = new bj_返回结果();
            int bj_id = 0;
            string bj_log = "";

            // bj_id and bj_log start as 0 and "" and are filled by the calculator through ref;
            // sn_备注 is not passed on.
            mivetro.mppvc.mppvc_计算结果.mppvc_计算结果_server.get_计算结果(this, u_报价的用户表.id, u_报价的用户表.用户名, 收货方式.选择不同方式的地址数量, get_发货方式, ref bj_id, ref bj_log, is_订单编辑报价,sn_下单方式);

            bj_返回结果_server.默认报价号 = bj_id;
            bj_返回结果_server.过程记录 = bj_log;
            return bj_返回结果_server;//返回的数据
        }
        //  三、显示某条ID的报价数据
        public void set_显示的报价号的内容2(int bj_id)
        {
            //一、获取表数据2017年12月26日
            if (this.bj_PVC名片_报价记录_server.load_从主键获取数据(bj_id) == null)
            {
                DialogResult a = MessageBox.Show("读取报价记录的ID出错。请截屏，联系管理员！报价表的id=" + bj_id.ToString(), "提示");
                return;
            }

            //二、把表与组件绑定
            //  1、公用数据加载  
            {
                // SelectedItem matches by item equality, so a stored value that is not among the
                // loaded items leaves that drop-down on its current selection.
                this.mp_品种名称.SelectedItem = this.bj_PVC名片_报价记录_server.品种;
                this.mp_数量.SelectedItem = this.bj_PVC名片_报价记录_server.数量内容;
                this.mp_尺寸名称.SelectedItem = this.bj_PVC名片_报价记录_server.尺寸名称;

                // Only the value "1" marks a custom size; in any other case the width and height
                // boxes keep whatever text they already held.
                if (this.bj_PVC名片_报价记录_server.自定义尺寸名 == "1")
                {

                    mp_自定义宽.Text = this.bj_PVC名片_报价记录_server.宽自定义;
                    mp_自定义高.Text = this.bj_PVC名片_报价记录_server.高自定义;
                }

            }
        }
        #endregion

        #region bj_组件接口的内容
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, string sn_备注)
        {
            // The short overload supplies a new 发货方式 record and the defaults false and "电脑下单".
            return get_名片算价2(u_报价的用户表, new z_发货方式表(), sn_备注);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价,sn_下单方式);
        }

        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {

        }
        #endregion

        #region 0223修复
        private void check_其他_CheckedChanged(object sender, EventArgs e)
        {
            // The 其他 list is editable only while its box is ticked; the designer starts it
            // disabled to match the unticked box.
            combo_其他列表.Enabled = check_其他.Checked;
        }
        #endregion

    }

}
