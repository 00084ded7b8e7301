using mivetro.ClassDataQuery;
using mivetro.ui.basic;
using mivetro.ui.bjclient.文件名选择类;
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Windows.Forms;
namespace mivetro.ui.bjclient
{
    public partial class bj_卷标 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Lookup tables that fill the size, quantity, finishing, foil colour, core diameter and
        /// label direction choices. They are public so other code can read or replace them.
        /// </summary>
        public List<jb_卷标尺寸表> jb_卷标尺寸表_list;
        public List<jb_卷标数量表> jb_卷标数量表_list;
        public List<jb_卷标加工表> jb_卷标加工表_list;
        public List<jb_卷标烫金颜色表> jb_卷标烫金颜色表_list;
        public List<jb_卷标纸芯内径表> jb_卷标纸芯内径表_list;
        public List<jb_卷标出标方向表> jb_卷标出标方向表_list;

        /// <summary>
        /// Service proxies for the shared quote record table and the roll-label quote record table.
        /// Each control instance creates its own proxies.
        /// </summary>
        mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
        mivetro.bj_卷标_报价记录.bj_卷标_报价记录 bj_卷标_报价记录_server = new mivetro.bj_卷标_报价记录.bj_卷标_报价记录();

        /// <summary>
        /// Flag for whether die-cut type is enabled. It is kept separate from the checkbox state.
        /// </summary>
        private bool is_启用模切类型;

        public bj_卷标()
        {
            throw new ApplicationException();
        }

        void bj_卷标_Load(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }




        /// <summary>
        /// 在pdf报价时，只有卷标才会调用的接口，其它品种不能使用此接口
        /// </summary>
        /// <param name="cdr_参数"></param>
        void bj_组件接口.set_按文件名生成选项(b_按文件名自动选择类 cdr_参数)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// Loads the quote with the given id into the form for display.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            throw new ApplicationException();
        }

        //获取报价结果
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            throw new ApplicationException();

        }


        //获取报价结果
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            throw new ApplicationException();


        }

        /// <summary>
        /// Changing the size name can affect which custom width and height inputs apply.
        /// </summary>
        private void comb_尺寸名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_覆膜_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_烫金_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }
        /// <summary>
        /// Predicate used to find the variety whose hx_品种名称 matches the material chosen in
        /// comb_材料名称. The match is exact and case-sensitive. SelectedItem must not be null here, or
        /// ToString throws NullReferenceException.
        /// </summary>
        bool aid(jb_卷标品种表 o)
        {
            return o.hx_品种名称 == comb_材料名称.SelectedItem.ToString();
        }

        private void cb_过油_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// Changing the material can change which options are valid. aid resolves the chosen
        /// variety by its display name.
        /// </summary>
        private void comb_材料名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        /// <summary>
        /// Looks up a named parameter value by its name string.
        /// </summary>
        private string get_参数值(string s_参数名)
        {
            throw new ApplicationException();
        }

        private void cb_卷装_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_可变二维码_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_逆向UV_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_切平张_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();

        }

        private void comboBox_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_双面印_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }


        private void cb_涂银类型_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_参样工艺_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();

        }

        private void comb_参样工艺类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_横丝_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_竖丝_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }

        private void cb_击凸_CheckedChanged(object sender, EventArgs e)
        {
            throw new ApplicationException();
        }
    }
}
