/*
 * Quote-entry control for roll stickers that implements bj_组件接口 and keeps public lists of
 * option-table rows. On load it runs load_卷装不干胶 and then applies default selections through
 * public_cls. The interface method that receives a quote id reads that quote's version and quote
 * number from two services, while file-name driven selection does nothing.
 */
using Sunny.UI;
using mivetro.ClassDataQuery;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;


namespace mivetro.ui.bjclient
{
    public partial class bj_卷装不干胶 : UserControl, bj_组件接口
    {
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶尺寸表> jzbgj_卷装不干胶尺寸表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶数量表> jzbgj_卷装不干胶数量表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶加工表> jzbgj_卷装不干胶加工表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶烫金颜色表> jzbgj_卷装不干胶烫金颜色表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶纸芯内径表> jzbgj_卷装不干胶纸芯内径表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶出标方向表> jzbgj_卷装不干胶出标方向表_list;
        public List<mivetro.ClassDataQuery.jzbgj_卷装不干胶卷筒高度表> jzbgj_卷装不干胶卷筒高度表_list;
        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new mivetro.bj_报价记录总表.bj_报价记录总表();
        private mivetro.bj_卷装不干胶_报价记录.bj_卷装不干胶_报价记录 bj_卷装不干胶_报价记录_server = new mivetro.bj_卷装不干胶_报价记录.bj_卷装不干胶_报价记录();
        private bool is_启用模切类型;

        public bj_卷装不干胶()
        {
            InitializeComponent();
        }      

        private void bj_卷装不干胶_Load(object sender, EventArgs e)
        {
            load_卷装不干胶();
            Ini_默认勾选项();
        }
        public void Ini_默认勾选项()
        {

            // Maps option names to default values, 叠数 to 10 and 幅数 to 1, which
            // public_cls.Ini_默认勾选项 applies to this control.
            Dictionary<string, string> d = new Dictionary<string, string>();
            d.Add("叠数", "10");
            d.Add("幅数", "1");

            public_cls cls = new public_cls();
            cls.Ini_默认勾选项(this, d);
        }

        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {

        }
        /// <summary>
        /// Both lookups read Rows[0], so an id with no rows throws, and the catch below ends the
        /// method quietly.
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {

            try
            {

                t_产品大类表.t_产品大类表 t_产品大类表_server = new t_产品大类表.t_产品大类表();
                DataSet ds_大类 = t_产品大类表_server.Get_表信息(bj_id);
                DataTable d_大类 = ds_大类.Tables[0];
                string s_报价版本 = d_大类.Rows[0]["s_报价版本"].ToString();

                // This local has the same name as the field and uses a new instance, not the
                // field's one.
                bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server = new bj_报价记录总表.bj_报价记录总表();
                DataSet ds = bj_报价记录总表_server.Get_表信息(int.Parse( bj_id.ToString()));
                DataTable dt = ds.Tables[0];

                var uuid = dt.Rows[0]["s_订单报价单号"];
                

            }
            catch (Exception ee)
            {


            }

        }

        private bool byf(mivetro.ClassDataQuery.jzbgj_卷装不干胶品种表 o)
        {
            // Predicate for matching a variety row to the selected material name; with no
            // selection SelectedItem is null and ToString throws.
            return o.hx_品种名称 == comb_材料名称.SelectedItem.ToString();
        }
    }
}
