/*
 * Lets the user pick a province, city and county and write that area onto every checked member row
 * of the b_会员管理 grid. On load, provinces fill c_省. Choosing a province reloads cities, and
 * choosing a city reloads counties. Each combo index matches the same index in its array because
 * items are added in array order after a Clear. On confirm, each checked row is first saved
 * through u_批理修改区域_by_guid and logged; a second pass then updates the grid cells. The first save
 * that does not return "1" shows the error and stops, so rows saved before it stay changed in the
 * data but not in the grid.
 */
using System;

using System.Windows.Forms;
using mivetro.client;
using Newtonsoft.Json;
using mivetro.code.快递面单.韵达电子面单;
using mivetro.code.代码;

namespace mivetro.ui.basic.会员管理
{
    public partial class b_批理修改区域 : basic_one
    {
        public b_批理修改区域(b_会员管理 main2)
        {
            InitializeComponent();

            main = main2;
        }

        #region 初始化
        public mivetro.log_日志表.log_日志表 log_日志表_server = new mivetro.log_日志表.log_日志表();
        /// <summary>
        /// Replaced by the constructor's argument. The grid, service and user fields used below all
        /// come from this owning window.
        /// </summary>
        b_会员管理 main = new b_会员管理();
        public void ini_load()
        {
            // Shows how many grid rows are selected when the dialog opens.
            l_选中行数.Text = "选中行数: " + mivetro.common.clien.DataGridViewHelper.GetSelRowCount(main.dataGridView1);
        }
        #endregion

        #region 加载
        #region 地址
        public mivetro.t_省.t_省 t_省_server = new mivetro.t_省.t_省();
        public mivetro.t_省.t_省1[] t_省_li;

        public mivetro.t_市区.t_市区 t_市区_server = new mivetro.t_市区.t_市区();
        public mivetro.t_市区.t_市区1[] t_市区_li;

        public mivetro.t_县区.t_县区 t_县区_server = new mivetro.t_县区.t_县区();
        public mivetro.t_县区.t_县区1[] t_县区_li;


        #endregion

        private void b_批理修改区域_Load(object sender, EventArgs e)
        {
            #region 设置快捷键
            new mivetro.code.代码_快捷键().快捷键添加(this.button1, "hx_批理修改区域_认定区域");
            #endregion
            #region 省市区
            t_省_li = t_省_server.From_SQL_基础资料_省(" 1 = 1 order by 省 ");
            for (int i = 0; i < t_省_li.Length; i++)
            {
                // Each item reads "name guid". Code elsewhere uses the SelectedIndex into t_省_li,
                // not this text.
                c_省.Items.Add(t_省_li[i].省 + " " + t_省_li[i].guid);
            }
            #endregion

            ini_load();
        }


        private void c_省_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.get_省变化();
        }

        private void c_市_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.get_市变化();
        }

        public void get_省变化()
        {
            // Counties depend on the city, so they are cleared together with cities when the
            // province changes.
            c_市.Items.Clear();
            c_县.Items.Clear();
            // Assumes a province is selected. The filter uses that province's guid, and the result
            // is sorted by city name.
            t_市区_li = t_市区_server.From_Sql(" 省id = '" + t_省_li[this.c_省.SelectedIndex].guid + "' order by 市 ");
            for (int i = 0; i < t_市区_li.Length; i++)
            {
                c_市.Items.Add(t_市区_li[i].市 + " " + t_市区_li[i].guid);
            }
        }

        public void get_市变化()
        {
            c_县.Items.Clear();
            // Reloads only counties, looked up by the guid of the selected city.
            t_县区_li = t_县区_server.From_Sql(" 市id = '" + t_市区_li[this.c_市.SelectedIndex].guid + "' order by 县 ");
            for (int i = 0; i < t_县区_li.Length; i++)
            {
                c_县.Items.Add(t_县区_li[i].县 + " " + t_县区_li[i].guid);
            }
        }
        #endregion


        #region 认定修改区域
        private void button1_Click(object sender, EventArgs e)
        {
            // All three combos must hold a selection; a SelectedIndex of -1 stops here before any
            // row is changed. Example: 广东 + 广州市 + 天河区 gives 广东广州市天河区.
            if (c_省.SelectedIndex < 0 || c_市.SelectedIndex < 0 || c_县.SelectedIndex < 0)
            {
                MessageBox.Show("请选择省市县!");
                return;
            }
            // The area is the three names joined with no separator, as in the example above.
            string s_地址 = this.t_省_li[c_省.SelectedIndex].省 + this.t_市区_li[c_市.SelectedIndex].市 + this.t_县区_li[c_县.SelectedIndex].县;

            for (int i = 0; i < main.dataGridView1.RowCount; i++)
            {
                // Every row's c_选择 cell must hold a bool, because a null value makes this cast
                // throw.
                if ((bool)main.dataGridView1.Rows[i].Cells["c_选择"].Value == true)
                {
                    #region 获取参数
                    string guid_主表 = this.main.dataGridView1.Rows[i].Cells["c_guid"].Value.ToString();//隐藏  
                    #endregion


                    #region 修改快递区域
                    string s = main.u_会员管理_server.u_批理修改区域_by_guid(guid_主表, s_地址);
                    if (s != "1")
                    {
                        MessageBox.Show("错误!" + s);
                        return;
                    }
                    #endregion


                    #region 写创建日志
                    // Records the row's old detailed address and the new area under the row guid
                    // and the current user's name and guid.
                    string s_操作内容 = "认定区域: " + this.main.dataGridView1.Rows[i].Cells["c_快递详细地址"].Value.ToString() + " 为 " + s_地址;
                    mivetro.unit.log_unit.local_日志_用户操作(log_日志表_server, this.main.dataGridView1.Rows[i].Cells["c_guid"].Value.ToString(), this.main.form1.ini_user + "(" + this.main.form1.user_guid + ")", "会员管理", s_操作内容);
                    #endregion
                }
            }

            #region 刷新列表
            // A separate pass after all saves succeed writes the same three names and the joined
            // area into each checked row, so the grid matches without reloading.
            for (int i = 0; i < main.dataGridView1.RowCount; i++)
            {
                if ((bool)main.dataGridView1.Rows[i].Cells["c_选择"].Value == true)
                {

                    main.dataGridView1.Rows[i].Cells["c_快递省"].Value = this.t_省_li[c_省.SelectedIndex].省;
                    main.dataGridView1.Rows[i].Cells["c_快递市"].Value = this.t_市区_li[c_市.SelectedIndex].市;
                    main.dataGridView1.Rows[i].Cells["c_快递县"].Value = this.t_县区_li[c_县.SelectedIndex].县;
                    main.dataGridView1.Rows[i].Cells["c_快递详细地址"].Value = s_地址;
                }
            }
            #endregion
        }
        #endregion



    }
}
