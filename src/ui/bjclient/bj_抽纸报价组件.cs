/*
 * User control for a 抽纸 quote. ini_load fills the combos and shows or hides the 腹膜 and 其他加工 panels
 * according to bianma's feature checks. get_名片算价2 is reached through both get_报价结果 overloads; it
 * validates the input, writes a 总表 header and saves a bj_抽纸记录表1 row under the same 报价中心id.
 * set_显示的报价号的内容2 loads such a row back. If ini_load is not called first, the 品种 list has no items
 * and get_名片算价2 returns the 请选择品种 error.
 */
using mivetro.bj_报价记录总表;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    public partial class bj_抽纸报价组件 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Data-access objects created per control: the 抽纸 table holds the saved selections and the
        /// 总表 holds the quote headers.
        /// </summary>
        public bj_抽纸记录表.bj_抽纸记录表 bj_抽纸记录表_server = new bj_抽纸记录表.bj_抽纸记录表(); 
        public bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server=new bj_报价记录总表.bj_报价记录总表();
        public bj_抽纸报价组件()
        {
            InitializeComponent();
        } 
        public void ini_load()
        {
            ID2a.ID2a_bianma bianma = new ID2a.ID2a_bianma();
             // Items.AddRange appends, so each further call to ini_load adds the same entries
             // again. Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if the array
             // added is empty.
             if(bianma.Is支持抽纸())
            {
                 
                this.mp_品种名称.Items.AddRange(h_类目类.z_抽纸.抽纸_包.GetArr()); 
                this.mp_品种名称.SelectedIndex = 0;
            }
              if (bianma.Is支持套装())
            {
                
                 this.mp_款数.Items.AddRange(h_类目类.z_抽纸.抽纸_服务款数.GetArr());

                // The 套 quantity string goes through ChangeLanguage and is split on commas, so
                // each part becomes one choice.
                string[] data数量 = h_类目类.调语言.ChangeLanguage(h_类目类.z_抽纸.抽纸_数量.套).Split(',');
                this.mp_数量.Items.AddRange(data数量); 
                this.mp_款数.SelectedIndex = 0;
                this.mp_数量.SelectedIndex = 0;
            }
              if(bianma.is支持CY_类型())
              {
                  this.cj_类型.Items.AddRange(h_类目类.z_抽纸.cy_类型.GetArr());
                  this.cj_类型.SelectedIndex = 0;
              }

             // A hidden panel keeps its checkbox state, and get_名片算价2 still saves that state and
             // the combo text.
             if (bianma.Is支持腹膜())
             {
                 this.p_腹膜.Visible = true;
                 this.comboBox_腹膜.Items.AddRange(new string[] { "经典平面腹膜", "3D立体腹膜" });
                 this.comboBox_腹膜.SelectedIndex = 0;
             }
             else
             {
                 this.p_腹膜.Visible = false;
             }

             //支持_其他功能
             if (bianma.Is支持_其他功能())
             {
                 this.p_其他加工.Visible = true;
                 this.combo_其他列表.Items.AddRange(new string[] { "棉质优化和压线", "特殊处理" });
                 this.combo_其他列表.SelectedIndex = 0;
             }
             else
             {
                 this.p_其他加工.Visible = false;
             }

            
         
        }

        private void bj_抽纸报价组件_Load(object sender, EventArgs e)
        {

        }

        private void combo_名片大类_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }

        void bj_组件接口.set_按文件名生成选项(mivetro.ui.bjclient.文件名选择类.b_按文件名自动选择类 cdr_参数)
        {

        }

        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            set_显示的报价号的内容2(bj_id);
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // This overload passes null for 发货方式 and 下单方式 and false for 订单编辑报价.
            return get_名片算价2(u_报价的用户表, null, sn_备注, false, null);
         
        }

        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            return get_名片算价2(u_报价的用户表, get_发货方式, sn_备注, is_订单编辑报价, sn_下单方式);
        }






        private void check_腹膜_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        private void check_其他_CheckedChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 抽纸不算价：须选品种、数量是大于0的整数；新建报价单表头，保存选择（记录id 为报价号），失败时删掉表头
        /// </summary>
        public bj_返回结果 get_名片算价2(u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价 = false, string sn_下单方式 = "")
        {
            int i_数量, i_款数;
            if (mp_品种名称.SelectedIndex < 0) return new bj_返回结果("报价失败，请选择品种");
            // The text is trimmed before parsing, so " 12 " gives 12, while 0, -3 or abc end the
            // quote before anything is written.
            if (!int.TryParse(mp_数量.Text.Trim(), out i_数量) || i_数量 <= 0) return new bj_返回结果("报价失败，数量必须是大于0的整数");
            // 款数 is not checked: text that is not an integer leaves i_款数 at 0, and 0 is saved.
            int.TryParse(mp_款数.Text.Trim(), out i_款数);
            bj_抽纸记录表.bj_抽纸记录表1 row = new bj_抽纸记录表.bj_抽纸记录表1
            {
                id = u_报价的用户表.报价中心id, hx_品种名称 = mp_品种名称.Text, hx_类型名称 = cj_类型.Text, hx_款数 = i_款数, hx_数量 = i_数量,
                hx_腹膜 = check_腹膜.Checked, hx_腹膜类型 = comboBox_腹膜.Text, hx_其他 = check_其他.Checked, hx_其他加工 = combo_其他列表.Text, hx_备注 = sn_备注,
            };
            // The header is inserted before the row. An exception from this call is outside the
            // try and reaches the caller with no cleanup.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                // An exception from Add or from get_报价对象 is caught below and removes the header.
                // Add returning 0 or less falls through to the same removal.
                if (bj_抽纸记录表_server.Add(row) > 0) return new bj_返回结果().get_报价对象(row, u_报价的用户表.报价中心id);
            }
            catch (Exception ex)
            {
                bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果("报价失败，保存失败:" + ex.Message);
            }
            bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
            return new bj_返回结果("报价失败，保存失败");
        }

        /// <summary>
        /// 按报价号读回：品种、类型、款数、数量、腹膜与其他加工
        /// </summary>
        public void set_显示的报价号的内容2(int bj_id)
        {
            bj_抽纸记录表.bj_抽纸记录表1 row = bj_抽纸记录表_server.GetModel(bj_id);
            // An unknown id leaves every control as it was.
            if (row == null) return;
            mp_品种名称.Text = row.hx_品种名称; cj_类型.Text = row.hx_类型名称; mp_款数.Text = row.hx_款数.ToString(); mp_数量.Text = row.hx_数量.ToString();
            check_腹膜.Checked = row.hx_腹膜; comboBox_腹膜.Text = row.hx_腹膜类型; check_其他.Checked = row.hx_其他; combo_其他列表.Text = row.hx_其他加工;
        }
    }	
}
