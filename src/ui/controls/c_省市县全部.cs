/*
 * Shows three linked drop-downs where choosing a province reloads the city list and choosing a
 * city reloads the county list. ini_load runs from the Load handler. It creates the three query
 * services, gives each the same MySQL connection string and fills the province box. The change
 * handlers use those services, so they depend on ini_load having run first. Selecting the 中国 entry
 * empties the city and county boxes without running a query.
 */
using System;
using System.Windows.Forms;
using mivetro.Common;
namespace mivetro.ui.controls {
    public partial class c_省市县全部 : UserControl {
        private bool is_显示第一次;
        public mivetro.t_省.t_省 t_省_server;
        public mivetro.t_省.t_省1[] t_省_li;
        public mivetro.t_市区.t_市区 t_市区_server;
        public mivetro.t_市区.t_市区1[] t_市区_li;
        public mivetro.t_县区.t_县区 t_县区_server;
        public mivetro.t_县区.t_县区1[] t_县区_li;
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ComboBox c_县;
        public System.Windows.Forms.ComboBox c_市;
        public System.Windows.Forms.ComboBox c_省;

        public c_省市县全部() {
            InitializeComponent();

        }

        /// <summary>
        /// Each service gets its connection string before its first query. The province list is
        /// loaded here once, so later province changes reuse it.
        /// </summary>
        public void ini_load() {
            t_省_server = new mivetro.t_省.t_省();
            t_市区_server = new mivetro.t_市区.t_市区();
            t_县区_server = new mivetro.t_县区.t_县区();
            t_省_server.connectionStringHandler = TConfig.mysql_connectionString;
            t_市区_server.connectionStringHandler = TConfig.mysql_connectionString;
            t_县区_server.connectionStringHandler = TConfig.mysql_connectionString;

            //省
            t_省_li = t_省_server.SelectSQL("-1");
            mivetro.f.FhelpCs.getInstance.setComboxFrom_省list(c_省, t_省_li);
        }

        private void c_省_SelectedIndexChanged(object sender, EventArgs e) {
            get_省变化();

        }

        private void c_市_SelectedIndexChanged(object sender, EventArgs e) {
            get_市变化();
        }
        /// <summary>
        /// 给省赋值，并使市，县也发生变化
        /// </summary>
        public void get_省变化() {
            // With 中国 selected no city query runs. Both lower boxes are emptied so entries from
            // the previous province do not remain.
            if (c_省.Text != "中国") {
                // The province box's selected value, read through the FhelpCs helper, is the key
                // for the city query. The result is kept in t_市区_li as well as shown.
                t_市区_li = t_市区_server.SelectSQL_from_省隶属(mivetro.f.FhelpCs.getInstance.getComboBoxSelectValue(c_省));
                mivetro.f.FhelpCs.getInstance.setComboxSelect市(c_市, t_市区_li);
            } else {
                c_市.Items.Clear();
                c_县.Items.Clear();
            }
        }

        /// <summary>
        /// 给市赋值，并使县也发生变化
        /// </summary>
        public void get_市变化() {
            // The county query is keyed on the city box's selected value only; the province is not
            // consulted here.
            t_县区_li = t_县区_server.SelectSQL_from_市隶属(mivetro.f.FhelpCs.getInstance.getComboBoxSelectValue(c_市));
            mivetro.f.FhelpCs.getInstance.setComboxSelect县(c_县, t_县区_li);
        }

        private void c_省市县全部_Load(object sender, EventArgs e) {

            ini_load();
        }

    }
}
