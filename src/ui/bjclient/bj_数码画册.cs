/*
 * Quotes a printed album made of a cover, an inner-page section, a second inner-page section and
 * optional finishing work. The input controls are declared as fields. set_显示的报价号的内容 either fills
 * those controls from a saved quote, looked up by sub-item id through BCtrl.con_b, or resets them
 * to defaults. It also keeps the loaded detail rows in bj_数码画册_报价记录_li, and the second get_报价结果
 * overload later passes that array to the quality-surcharge call. get_报价结果 resolves paper and
 * weight rows for each section from the cached lists, which must be filled before it runs. It then
 * builds a quote record, prices it with model.get_报价, and adds delivery cost, quality surcharge
 * and tier discount from BCtrl in that order, stopping at the first failed result. The short
 * overload only forwards to the full one with fixed defaults.
 */
using mivetro.bj_报价记录总表;
using mivetro.bj_数码画册_报价记录;
using mivetro.dalrenor;
using mivetro.ClassDataQuery;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 手册画册报价 组件
    /// </summary>
    public partial class bj_数码画册 : UserControl, bj_组件接口
    {
        /// <summary>
        /// Container for the designer-created components of this control.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Designer-created layout and input controls. The smhc_ controls hold the size, quantity
        /// and the paper, side, colour and finishing choices of each section; both interface
        /// methods read and write them by their Text and Checked values.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox6;
        private Label label38;
        private Label label44;
        private Label label39;
        private ComboBox smhc_combCoverColor;
        private Label label28;
        private ComboBox smhc_combPageColor;
        private Label label43;
        private Label label42;
        private ComboBox smhc_combCoverWeight;
        private Label label3;
        private ComboBox smhc_combCoverPaperType;
        private ComboBox smhc_combSize;
        private ComboBox smhc_combPageWeight;
        private ComboBox smhc_combPagePaperType;
        private Label label32;
        private Label label29;
        private Label label22;
        private TextBox smhc_tbNum;
        private ComboBox smhc_combPageSide;
        private ComboBox smhc_combCoverSide;
        private Label label1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox3;
        private ComboBox smhc_combBindingStyle;
        private CheckBox smhc_cbCoverFuMO;
        private CheckBox smhc_cbCoverJiaKaZhi;
        private CheckBox smhc_cbCoverJiaJiaoPian;
        private ComboBox smhc_combCoverFuMO;
        private ComboBox smhc_combPageFuMo;
        private CheckBox smhc_cbPageFuMo;
        private TextBox smhc_tbPageNum;
        private CheckBox smhc_cbCustomSize;
        private Panel smhc_panelCustomSize;
        private Label label4;
        private Label label2;
        private TextBox smhc_tbCustomHeight;
        private TextBox smhc_tbCustomWidth;
        private Panel smhc_panelConverFuMo;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel smhc_panelCoverJiaJiaoPian;
        private Panel smhc_panelCoverJiaKazhi;
        private FlowLayoutPanel flowLayoutPanel2;
        private Panel smhc_panelPageFuMo;
        private Panel smhc_panelCoverGuoSu;
        private CheckBox smhc_cbCoverGuoSu;
        private Panel smhc_panelCoverDuiBiao;
        private CheckBox smhc_cbCoverDuiBiao;
        private Panel smhc_panelPageGuoSu;
        private CheckBox smhc_cbPageGuoSu;
        private Panel smhc_panelPageDuiBiao;
        private CheckBox smhc_cbPageDuiBiao;
        private ComboBox smhc_combCoverJiaJiaoPian;
        private TextBox smhc_tbPage2Num;
        private ComboBox smhc_combPage2Side;
        private Label label5;
        private ComboBox smhc_combPage2Color;
        private ComboBox smhc_combPage2Weight;
        private ComboBox smhc_combPage2PaperType;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel_内页2;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel smhc_panelPage2FuMo;
        private CheckBox smhc_cbPage2FuMo;
        private ComboBox smhc_combPage2FuMo;
        private Panel smhc_panelPage2GuoSu;
        private CheckBox smhc_cbPage2GuoSu;
        private Panel smhc_panelPage2DuiBiao;
        private CheckBox smhc_cbPage2DuiBiao;
        /// <summary>
        /// Finishing options are paired panels and checkboxes. Some also have a type combo or
        /// Sunny.UI width and height boxes, which are read and written only alongside the matching
        /// checkbox.
        /// </summary>
        private Panel p_烫金;
        private CheckBox cb_烫金;
        private Panel p_烫金类型;
        private Label label6;
        private Label label7;
        private ComboBox comb_烫金类型;
        private Panel p_UV;
        private Panel p_UV类型;
        private Label label8;
        private Label label9;
        private CheckBox cb_UV;
        private Panel p_击凸;
        private Panel p_击凸类型;
        private Label label10;
        private Label label11;
        private CheckBox cb_击凸;
        private Panel p_打码;
        private CheckBox cb_打码;
        private Panel p_压型;
        private CheckBox cb_压型;
        private Panel p_压纹;
        private CheckBox cb_压纹;
        private ComboBox comb_压纹类型;
        private Panel p_封面勒口;
        private CheckBox cb_封面勒口;
        private Panel p_吸塑;
        private CheckBox cb_吸塑;
        private Panel p_打包要求;
        private CheckBox cb_打包要求;
        private ComboBox comb_打包要求类型;
        private Sunny.UI.UITextBox uitxtb_UV宽;
        private Sunny.UI.UITextBox uitxtb_UV高;
        private Sunny.UI.UITextBox uitxtb_烫金宽;
        private Sunny.UI.UITextBox uitxtb_烫金高;
        private Sunny.UI.UITextBox uitxtb_击凸宽;
        private Sunny.UI.UITextBox uitxtb_击凸高;
        private Panel panel_内页2;
        private Panel p_文件设计顺序;
        private ComboBox comb_文件设计顺序类型;
        private Label label12;

        /// <summary>
        /// Paper and weight rows cached on the control. get_报价结果 searches smhc_封面纸张表_list,
        /// smhc_内页纸张表_list and smhc_克重表_alllist, so these three must be non-null before a quote is
        /// requested.
        /// </summary>
        private List<mivetro.ClassDataQuery.smhc_数码画册纸张表> smhc_数码画册纸张表_alllist;
        /// <summary>
        /// Cover paper rows are matched by trimmed name and must have hx_封面_启用 set to be found.
        /// </summary>
        private List<mivetro.ClassDataQuery.smhc_数码画册纸张表> smhc_封面纸张表_list;
        /// <summary>
        /// One list serves both inner-page sections. A row is found only by exact name and only
        /// when hx_内页_启用 is set.
        /// </summary>
        private List<mivetro.ClassDataQuery.smhc_数码画册纸张表> smhc_内页纸张表_list;
        /// <summary>
        /// Weight rows for every paper type. Each is tied to its paper by hx_大类id, so a single list
        /// answers the weight lookups for all three sections.
        /// </summary>
        private List<mivetro.ClassDataQuery.smhc_数码画册克重表> smhc_克重表_alllist;
        private List<mivetro.ClassDataQuery.smhc_数码画册克重表> smhc_封面克重表_li;
        private List<mivetro.ClassDataQuery.smhc_数码画册克重表> smhc_内页克重表_li;
        private List<mivetro.ClassDataQuery.smhc_数码画册克重表> smhc_内页2克重表_li;
        private List<mivetro.ClassDataQuery.smhc_数码画册加工表> smhc_封面加工表_alllist;
        private List<mivetro.ClassDataQuery.smhc_数码画册加工表> smhc_封面加工表_li;
        private List<mivetro.ClassDataQuery.smhc_数码画册加工表> smhc_内页加工表_li;

        /// <summary>
        /// Summary row found by sub-item id, this control's Name and the "&lt;null&gt;" page
        /// marker. FirstOrDefault leaves it null when no live row matches.
        /// </summary>
        private mivetro.bj_报价记录总表.bj_报价记录总表 bj_报价记录总表_server;
        /// <summary>
        /// Detail row read back into the controls. It is null when the loader finds no live row,
        /// and it keeps its last value when the controls are reset.
        /// </summary>
        public mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录 bj_数码画册_报价记录_server;
        /// <summary>
        /// Keeps the default null until a positive id is loaded; get_报价结果 then passes that null
        /// straight to BCtrl.get_质量加价.
        /// </summary>
        public mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录[] bj_数码画册_报价记录_li;


        /// <summary>
        /// Filename-based option selection is accepted through the interface but changes nothing on
        /// this control.
        /// </summary>
        void bj_组件接口.set_按文件名生成选项(文件名选择类.b_按文件名自动选择类 cdr_参数)
        {
        }

        /// <summary>
        /// 根据报价总项目id， 显示的报价号的内容
        /// </summary>
        void bj_组件接口.set_显示的报价号的内容(int bj_id)
        {
            // A positive id loads a saved quote into the controls; zero or a negative id resets
            // every control to the default new-quote input.
            if (0 < bj_id)
            {
                // 显示该内容
                this.bj_报价记录总表_server = (from cu in BCtrl.con_b.bj_报价记录总表
                                               where
                                                     cu.hx_是否删除 == false
                                                   && cu.hx_报价子项id == bj_id
                                                   && cu.hx_组件组别 == this.Name
                                                   && cu.hx_组件页面 == "<null>"
                                               select cu).FirstOrDefault();

                // Unlike the summary query, this one does not filter on component name or page
                // marker, so only the sub-item id and the deleted flag pick the row.
                bj_数码画册_报价记录_server = (from cu in BCtrl.con_b.bj_数码画册_报价记录
                                               where
                                                     cu.hx_是否删除 == false
                                                   && cu.hx_报价子项id == bj_id
                                               select cu).FirstOrDefault();

                // These rows are matched by sub-item id only, with no deleted-flag filter, and are
                // later handed to the quality-surcharge calculation.
                this.bj_数码画册_报价记录_li = (from cu in BCtrl.con_b.bj_数码画册_报价记录1
                                               where
                                                    cu.hx_报价子项id == bj_id
                                               select cu).ToArray();
                // When no live detail record exists for the id, the controls keep whatever they
                // showed before; nothing is reset.
                if (bj_数码画册_报价记录_server != null)
                {
                    // Stored strings go back into the boxes unchanged. The weight text keeps any
                    // "-suffix" because get_报价结果 saves the raw box text. The custom-size checkbox
                    // and its width and height boxes are not set here, although hx_长度 and hx_宽度
                    // are saved.
                    smhc_combSize.Text = bj_数码画册_报价记录_server.hx_成品尺寸;
                    smhc_tbNum.Text = bj_数码画册_报价记录_server.hx_数量;
                    smhc_combCoverSide.Text = bj_数码画册_报价记录_server.hx_封面_印色面;
                    smhc_combCoverPaperType.Text = bj_数码画册_报价记录_server.hx_封面_纸张类别;
                    smhc_combCoverWeight.Text = bj_数码画册_报价记录_server.hx_封面_纸张克重;
                    smhc_combCoverColor.Text = bj_数码画册_报价记录_server.hx_封面_纸张颜色;
                    // When cover lamination is unchecked, its type box is not cleared. It keeps
                    // whatever text it held before, while the inner-page lamination type is
                    // cleared in the same case.
                    smhc_cbCoverFuMO.Checked = bj_数码画册_报价记录_server.hx_封面_是否复膜;
                    // Each option's type box is filled only when its checkbox is set, so a type
                    // saved alongside an unchecked option is not shown.
                    if (smhc_cbCoverFuMO.Checked)
                    {
                        smhc_combCoverFuMO.Text = bj_数码画册_报价记录_server.hx_封面_复膜;
                    }
                    else
                    {
                        smhc_cbCoverFuMO.Checked = false;
                    }


                    smhc_cbCoverJiaKaZhi.Checked = bj_数码画册_报价记录_server.hx_封面_是否加卡纸;
                    if (smhc_cbCoverJiaKaZhi.Checked)
                    {
                        // The card type goes into smhc_combCoverJiaJiaoPian, the same combo that
                        // later shows the waist-band type. get_报价结果 saves that one combo text as
                        // both hx_封面_卡纸类型 and hx_封面_腰封类型.
                        smhc_combCoverJiaJiaoPian.Text = bj_数码画册_报价记录_server.hx_封面_卡纸类型;
                    }
                    else
                    {
                        smhc_cbCoverJiaKaZhi.Checked = false;
                        // Clearing the shared combo here is only provisional; the waist-band
                        // branch that follows may fill it again.
                        smhc_combCoverJiaJiaoPian.Text = "";
                    }

                    smhc_cbCoverGuoSu.Checked = bj_数码画册_报价记录_server.hx_封面_是否过塑;
                    if (smhc_cbCoverGuoSu.Checked)
                    {
                        // The lamination and mounting checkboxes for cover, inner pages and inner
                        // pages 2 share the highlight panels p_压型 and p_压纹; the highlight is set
                        // here but never cleared in this method.
                        this.p_压型.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbCoverGuoSu.Checked = false;
                    }

                    smhc_cbCoverDuiBiao.Checked = bj_数码画册_报价记录_server.hx_封面_是否过对裱;
                    if (smhc_cbCoverDuiBiao.Checked)
                    {
                        this.p_压纹.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbCoverDuiBiao.Checked = false;
                    }

                    // The waist-band branch runs after the card branch, so it decides the final
                    // text of the shared combo. For example, card type "A" with band type "B",
                    // both checked, leaves "B" showing.
                    smhc_cbCoverJiaJiaoPian.Checked = bj_数码画册_报价记录_server.hx_封面_是否加腰封;
                    if (smhc_cbCoverJiaJiaoPian.Checked)
                    {
                        smhc_combCoverJiaJiaoPian.Text = bj_数码画册_报价记录_server.hx_封面_腰封类型;
                    }
                    else
                    {
                        // The card type shares this combo, so it stays when the card is checked.
                        smhc_combCoverJiaJiaoPian.Text = smhc_cbCoverJiaKaZhi.Checked ? bj_数码画册_报价记录_server.hx_封面_卡纸类型 : "";
                        smhc_cbCoverJiaJiaoPian.Checked = false;
                    }

                    // Inner-page fields mirror the cover's. The printed-side choice in
                    // smhc_combPageSide is stored in hx_内页_印前面.
                    smhc_tbPageNum.Text = bj_数码画册_报价记录_server.hx_内页_页数;
                    smhc_combPageSide.Text = bj_数码画册_报价记录_server.hx_内页_印前面;
                    smhc_combPagePaperType.Text = bj_数码画册_报价记录_server.hx_内页_纸张类别;
                    smhc_combPageWeight.Text = bj_数码画册_报价记录_server.hx_内页_纸张克重;
                    smhc_combPageColor.Text = bj_数码画册_报价记录_server.hx_内页_纸张颜色;

                    // When inner-page lamination is unchecked, both its type text and its checkbox
                    // are cleared.
                    smhc_cbPageFuMo.Checked = bj_数码画册_报价记录_server.hx_内页_是否复膜;
                    if (smhc_cbPageFuMo.Checked)
                    {
                        smhc_combPageFuMo.Text = bj_数码画册_报价记录_server.hx_内页_复膜;

                    }
                    else
                    {
                        smhc_combPageFuMo.Text = "";
                        smhc_cbPageFuMo.Checked = false;
                    }

                    smhc_cbPageGuoSu.Checked = bj_数码画册_报价记录_server.hx_内页_是否过塑;
                    if (smhc_cbPageGuoSu.Checked)
                    {
                        this.p_压型.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbPageGuoSu.Checked = false;
                    }

                    smhc_cbPageDuiBiao.Checked = bj_数码画册_报价记录_server.hx_内页_是否过对裱;
                    if (smhc_cbPageDuiBiao.Checked)
                    {
                        this.p_压纹.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbPageDuiBiao.Checked = false;
                    }


                    // The second inner-page section is restored the same way as the first and
                    // shares the same p_压型 and p_压纹 highlight panels.
                    smhc_tbPage2Num.Text = bj_数码画册_报价记录_server.hx_内页2_页数;
                    smhc_combPage2Side.Text = bj_数码画册_报价记录_server.hx_内页2_印前面;
                    smhc_combPage2PaperType.Text = bj_数码画册_报价记录_server.hx_内页2_纸张类别;
                    smhc_combPage2Weight.Text = bj_数码画册_报价记录_server.hx_内页2_纸张克重;
                    smhc_combPage2Color.Text = bj_数码画册_报价记录_server.hx_内页2_纸张颜色;

                    // When inner-pages-2 lamination is unchecked, only the type text is cleared;
                    // the checkbox already holds the stored false.
                    smhc_cbPage2FuMo.Checked = bj_数码画册_报价记录_server.hx_内页2_是否复膜;
                    if (smhc_cbPage2FuMo.Checked)
                    {
                        smhc_combPage2FuMo.Text = bj_数码画册_报价记录_server.hx_内页2_复膜;
                    }
                    else
                    {
                        smhc_combPage2FuMo.Text = "";
                    }

                    smhc_cbPage2GuoSu.Checked = bj_数码画册_报价记录_server.hx_内页2_是否过塑;
                    if (smhc_cbPage2GuoSu.Checked)
                    {
                        this.p_压型.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbPage2GuoSu.Checked = false;
                    }

                    smhc_cbPage2DuiBiao.Checked = bj_数码画册_报价记录_server.hx_内页2_是否过对裱;
                    if (smhc_cbPage2DuiBiao.Checked)
                    {
                        this.p_压纹.BackColor = System.Drawing.Color.FromArgb(195, 217, 255);
                    }
                    else
                    {
                        smhc_cbPage2DuiBiao.Checked = false;
                    }

                    //++220623    添加 ”烫金/UV/击凸/压纹/封面埋线/吸塑“

                    // 烫金
                    cb_烫金.Checked = bj_数码画册_报价记录_server.hx_是否烫金;
                    if (cb_烫金.Checked)
                    {
                        comb_烫金类型.Text = bj_数码画册_报价记录_server.hx_烫金类型;
                        uitxtb_烫金宽.Text = bj_数码画册_报价记录_server.hx_烫金宽.ToString();
                        uitxtb_烫金高.Text = bj_数码画册_报价记录_server.hx_烫金高.ToString();
                    }
                    else
                    {
                        comb_烫金类型.Text = "";
                        uitxtb_烫金宽.Text = "";
                        uitxtb_烫金高.Text = "";
                    }
                    // UV
                    cb_UV.Checked = bj_数码画册_报价记录_server.hx_是否UV;
                    // UV has no type combo here; only its width and height are restored, and they
                    // are blanked when it is unchecked.
                    if (cb_UV.Checked)
                    {
                        uitxtb_UV宽.Text = bj_数码画册_报价记录_server.hx_UV宽.ToString();
                        uitxtb_UV高.Text = bj_数码画册_报价记录_server.hx_UV高.ToString();
                    }
                    else
                    {
                        uitxtb_UV宽.Text = "";
                        uitxtb_UV高.Text = "";
                    }
                    // 击凸
                    cb_击凸.Checked = bj_数码画册_报价记录_server.hx_是否击凸;
                    // Embossing is handled like UV: sizes only, blanked when unchecked.
                    if (cb_击凸.Checked)
                    {
                        uitxtb_击凸宽.Text = bj_数码画册_报价记录_server.hx_击凸宽.ToString();
                        uitxtb_击凸高.Text = bj_数码画册_报价记录_server.hx_击凸高.ToString();
                    }
                    else
                    {
                        uitxtb_击凸宽.Text = "";
                        uitxtb_击凸高.Text = "";
                    }
                    // 压纹
                    cb_压纹.Checked = bj_数码画册_报价记录_server.hx_是否压纹;
                    // Only the texture option among the new finishes has a type combo, and it is
                    // cleared when the option is unchecked.
                    if (cb_压纹.Checked)
                    {
                        comb_压纹类型.Text = bj_数码画册_报价记录_server.hx_压纹类型;
                    }
                    else
                    {
                        comb_压纹类型.Text = "";
                    }
                    // 封面埋线
                    cb_封面勒口.Checked = bj_数码画册_报价记录_server.hx_是否封面埋线;
                    // 吸塑
                    cb_吸塑.Checked = bj_数码画册_报价记录_server.hx_是否吸塑;

                    // 在2020-09-05中添加了打包要求
                    cb_打包要求.Checked = bj_数码画册_报价记录_server.hx_是否打包要求;
                    // The record flag is tested directly here; it equals the checkbox value just
                    // assigned from it.
                    if (bj_数码画册_报价记录_server.hx_是否打包要求)
                    {
                        this.comb_打包要求类型.Text = bj_数码画册_报价记录_server.hx_打包要求类型;
                    }
                    else
                    {
                        this.comb_打包要求类型.Text = "";
                    }

                    // 文件设计顺序
                    comb_文件设计顺序类型.Text = bj_数码画册_报价记录_server.hx_文件设计顺序;


                }

            }
            else
            {
                // 重置为默认输入
                smhc_combSize.Text = "";
                // Only the controls listed in this branch are reset. The custom-size checkbox and
                // its boxes, the lamination and card or band type combos, and the loaded record
                // fields keep their previous values.
                smhc_tbNum.Text = "";
                // These defaults have to name an enabled paper type and a weight in the weight
                // table, since the price lookup fails when either is missing.
                smhc_combCoverSide.Text = "双面";
                smhc_combCoverPaperType.Text = "铜版纸";
                // The default "128" has no "g", so in get_报价结果 it misses the first weight lookup
                // and is resolved by the plain-weight fallback.
                smhc_combCoverWeight.Text = "128";
                smhc_combCoverColor.Text = "白";
                smhc_cbCoverFuMO.Checked = false;
                smhc_cbCoverJiaKaZhi.Checked = false;
                smhc_cbCoverGuoSu.Checked = false;
                smhc_cbCoverDuiBiao.Checked = false;
                smhc_cbCoverJiaJiaoPian.Checked = false;


                smhc_tbPageNum.Text = "";
                // The inner-page defaults repeat the cover's, so the default paper type must also
                // be enabled under hx_内页_启用 in the inner paper list.
                smhc_combPageSide.Text = "双面";
                smhc_combPagePaperType.Text = "铜版纸";
                smhc_combPageWeight.Text = "128";
                smhc_combPageColor.Text = "白";
                smhc_cbPageFuMo.Checked = false;
                smhc_cbPageGuoSu.Checked = false;
                smhc_cbPageDuiBiao.Checked = false;

                // The second inner-page section gets the same defaults. get_报价结果 resolves its
                // paper and weight even when its page count is empty, so these defaults must
                // resolve as well.
                smhc_tbPage2Num.Text = "";
                smhc_combPage2Side.Text = "双面";
                smhc_combPage2PaperType.Text = "铜版纸";
                smhc_combPage2Weight.Text = "128";
                smhc_combPage2Color.Text = "白";
                smhc_cbPage2FuMo.Checked = false;
                smhc_cbPage2GuoSu.Checked = false;
                smhc_cbPage2DuiBiao.Checked = false;

                // ++  220624 添加： 烫金/UV/击凸/压纹/封面埋线/吸塑
                // 烫金
                cb_烫金.Checked = false;
                // Each finishing option is unchecked and its type and size text blanked, so
                // get_报价结果 stores nulls for the sizes.
                comb_烫金类型.Text = "";
                uitxtb_烫金宽.Text = "";
                uitxtb_烫金高.Text = "";
                // UV
                cb_UV.Checked = false;
                uitxtb_UV宽.Text = "";
                uitxtb_UV高.Text = "";
                // 击凸
                cb_击凸.Checked = false;
                uitxtb_击凸宽.Text = "";
                uitxtb_击凸高.Text = "";
                // 压纹
                cb_压纹.Checked = false;
                comb_压纹类型.Text = "";
                // 封面埋线
                cb_封面勒口.Checked = false;
                // 吸塑
                cb_吸塑.Checked = false;

                // 在2020-09-05中添加了打包要求
                cb_打包要求.Checked = false;
                // With packaging unchecked, an empty type is saved along with the false flag.
                comb_打包要求类型.Text = "";

                // 文件设计顺序
                comb_文件设计顺序类型.Text = "先封面后内页";
            }
        }



        /// <summary>
        /// 获取画册报价结果
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            // Short overload: no delivery method (priced as "按整体数量"), not an order-edit quote, and
            // an empty order mode.
            return ((bj_组件接口)this).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }
        /// <summary>
        /// 获取画册报价结果
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(mivetro.u_会员表.u_会员表1 u_报价的用户表, mivetro.dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            // Each weight string holds the value used for the fallback lookup, with any "-suffix"
            // from the box appended again when the first lookup matched.
            string s_new_cover_wight, s_new_page_wight, s_new_page2_wight;

            #region 经典封面纸张信息

            // 找到纸张id
            int coverPaperID = smhc_封面纸张表_list.Find(cu => cu.hx_数码画册_纸张名称.Trim().Equals(smhc_combCoverPaperType.Text.Trim()) && cu.hx_封面_启用).id;


            // First lookup expects the box to read as weight plus "g", for example weight "128"
            // matches box text "128g".
            mivetro.ClassDataQuery.smhc_数码画册克重表 cartype
                = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(coverPaperID) && string.Concat(cu.hx_数码画册_品种名称, "g").Equals(smhc_combCoverWeight.Text.Trim()));

            // Only when bj_IsJd is set is a dashed value cut to the part before the first dash, so
            // "157-哑" is looked up as "157"; otherwise the whole trimmed text is used.
            if (BCtrl.bj_IsJd)
            {
                // The dash test works on trimmed text, so a dash anywhere, including a trailing
                // one, triggers the split.
                if (smhc_combCoverWeight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combCoverWeight.Text.Trim().Split('-');
                    s_new_cover_wight = split[0];
                }
                else
                {
                    s_new_cover_wight = smhc_combCoverWeight.Text.Trim();
                }
            }
            else
            {
                s_new_cover_wight = smhc_combCoverWeight.Text.Trim();
            }
            // Fallback lookup compares the stored weight with no "g" suffix; failing both lookups
            // ends the quote with an error before anything is priced.
            if (cartype == null)
            {
                // Example: box text "128" misses the first lookup, which wants "128g". It is then
                // found here, because the stored weight "128" equals s_new_cover_wight. Box text
                // "128g" would have matched the first lookup instead.
                cartype
                    = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(coverPaperID) && cu.hx_数码画册_品种名称.Equals(s_new_cover_wight));

                if (cartype == null)
                {
                    // The error result returns before the record is built, so no price or delivery
                    // call runs for an unresolved cover weight.
                    return new bj_返回结果("经典画册(封面)：未发现纸张克重。");
                }
            }
            else
            {
                // Reached only after the first lookup matched, so the split here always has a
                // second part whenever a dash is present.
                if (smhc_combCoverWeight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combCoverWeight.Text.Trim().Split('-');
                    // With bj_IsJd off, s_new_cover_wight already holds the full dashed text, so
                    // this appends the suffix a second time.
                    s_new_cover_wight += "-" + split[1];
                }
            }

            #endregion

            #region 经典内页纸张信息

            // 找到纸张id
            int pagePaperID
                = smhc_内页纸张表_list.Find(cu => cu.hx_数码画册_纸张名称.Equals(smhc_combPagePaperType.Text) && cu.hx_内页_启用).id;


            // cartype
            mivetro.ClassDataQuery.smhc_数码画册克重表 cartype_page
                = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(pagePaperID) && string.Concat(cu.hx_数码画册_品种名称, "g").Equals(smhc_combPageWeight.Text.Trim()));

            // Inner-page weight is resolved in the same two steps as the cover's. The paper-name
            // match above compares untrimmed text, so the combo text must equal the stored name
            // exactly. A name with no enabled match makes Find return null, and reading .id then
            // throws instead of returning an error result.
            if (BCtrl.bj_IsJd)
            {
                if (smhc_combPageWeight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combPageWeight.Text.Trim().Split('-');
                    s_new_page_wight = split[0];
                }
                else
                {
                    s_new_page_wight = this.smhc_combPageWeight.Text.Trim();
                }
            }
            else
            {
                s_new_page_wight = this.smhc_combPageWeight.Text.Trim();
            }

            if (cartype_page == null)
            {
                cartype_page
                    = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(pagePaperID) && cu.hx_数码画册_品种名称.Equals(s_new_page_wight));

                if (cartype_page == null)
                {
                    return new bj_返回结果("经典画册(内页)：未发现纸张克重。");
                }
            }
            else
            {
                if (this.smhc_combPageWeight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combPageWeight.Text.Trim().Split('-');
                    s_new_page_wight += "-" + split[1];
                }
            }
            #endregion

            #region 经典内页2纸张信息

            // 找到纸张id
            int page2PaperID
                = smhc_内页纸张表_list.Find(cu => cu.hx_数码画册_纸张名称.Equals(smhc_combPage2PaperType.Text) && cu.hx_内页_启用).id;

            // cartype

            mivetro.ClassDataQuery.smhc_数码画册克重表 cartype_page2
                = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(page2PaperID) && string.Concat(cu.hx_数码画册_品种名称, "g").Equals(smhc_combPage2Weight.Text));

            // Here the first lookup compares the untrimmed box text with weight plus "g". Text
            // with surrounding spaces therefore reaches only the trimmed fallback, which compares
            // against the weight without "g".
            if (BCtrl.bj_IsJd)
            {
                if (smhc_combPage2Weight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combPage2Weight.Text.Trim().Split('-');
                    s_new_page2_wight = split[0];
                }
                else
                {
                    s_new_page2_wight = smhc_combPage2Weight.Text.Trim();
                }
            }
            else
            {
                s_new_page2_wight = smhc_combPage2Weight.Text.Trim();
            }
            if (cartype_page2 == null)
            {
                cartype_page2
                    = smhc_克重表_alllist.Find(cu => cu.hx_大类id.Equals(page2PaperID) && cu.hx_数码画册_品种名称.Equals(s_new_page2_wight));

                // Both lookups failed for the second inner-page section, so the quote stops here.
                // The check runs regardless of the page count entered for this section.
                if (cartype_page2 == null)
                {
                    // This message names 内页 for inner pages 2 as well, so it reads the same as the
                    // first inner-page error.
                    return new bj_返回结果("经典画册(内页)：未发现纸张克重。");
                }
            }
            else
            {
                if (smhc_combPage2Weight.Text.Trim().Contains("-"))
                {
                    string[] split = smhc_combPage2Weight.Text.Trim().Split('-');
                    s_new_page2_wight += "-" + split[1];
                }
            }
            #endregion

            // 构建一个报价记录
            var model = (new mivetro.bj_数码画册_报价记录.bj_数码画册_报价记录()
            {
                hx_组件组别 = this.Name,
                hx_组件页面 = "<null>",
                hx_发货方式 = get_发货方式 == null ? "按整体数量" : get_发货方式.hx_名称,
                hx_定制类型 = get_发货方式 == null ? "按整体数量" : get_发货方式.hx_定制类型,
                hx_下单方式 = "自动报价",

                hx_成品尺寸 = this.smhc_combSize.Text,
                hx_长度 = decimal.TryParse(this.smhc_tbCustomHeight.Text.Trim(), out decimal d_长度) ? d_长度 : 0,
                hx_宽度 = decimal.TryParse(this.smhc_tbCustomWidth.Text.Trim(), out decimal d_宽度) ? d_宽度 : 0,
                hx_不干胶 = false,
                hx_采用纸张 = false,
                hx_数量 = this.smhc_tbNum.Text.Trim(),
                hx_是否要求尺寸 = false,

                hx_封面_印色面 = this.smhc_combCoverSide.Text,
                hx_封面_纸张类别 = this.smhc_combCoverPaperType.Text,
                hx_封面_纸张大类id = coverPaperID,
                hx_封面_纸张克重id = cartype.id,
                hx_封面_纸张克重 = this.smhc_combCoverWeight.Text,
                hx_封面_纸张颜色 = this.smhc_combCoverColor.Text,
                hx_封面_是否复膜 = this.smhc_cbCoverFuMO.Checked,
                hx_封面_复膜 = this.smhc_combCoverFuMO.Text,
                hx_封面_是否加腰封 = this.smhc_cbCoverJiaJiaoPian.Checked,
                hx_封面_腰封类型 = this.smhc_combCoverJiaJiaoPian.Text,
                hx_封面_是否加卡纸 = this.smhc_cbCoverJiaKaZhi.Checked,
                hx_封面_卡纸类型 = this.smhc_combCoverJiaJiaoPian.Text,
                hx_封面_是否过塑 = this.smhc_cbCoverGuoSu.Checked,
                hx_封面_是否过对裱 = this.smhc_cbCoverDuiBiao.Checked,

                hx_内页_页数 = this.smhc_tbPageNum.Text.Trim(),
                hx_内页_印前面 = this.smhc_combPageSide.Text,
                hx_内页_纸张类别 = this.smhc_combPagePaperType.Text,
                hx_内页_纸张大类id = pagePaperID,
                hx_内页_纸张克重id = cartype_page.id,
                hx_内页_纸张克重 = this.smhc_combPageWeight.Text,
                hx_内页_纸张颜色 = this.smhc_combPageColor.Text,
                hx_内页_是否复膜 = this.smhc_cbPageFuMo.Checked,
                hx_内页_复膜 = this.smhc_combPageFuMo.Text,
                hx_内页_是否过塑 = this.smhc_cbPageGuoSu.Checked,
                hx_内页_是否过对裱 = this.smhc_cbPageDuiBiao.Checked,

                hx_内页2_页数 = this.smhc_tbPage2Num.Text.Trim(),
                hx_内页2_印前面 = this.smhc_combPage2Side.Text,
                hx_内页2_纸张类别 = this.smhc_combPage2PaperType.Text,
                hx_内页2_纸张大类id = page2PaperID,
                hx_内页2_纸张克重id = cartype_page2.id,
                hx_内页2_纸张克重 = this.smhc_combPage2Weight.Text,
                hx_内页2_纸张颜色 = this.smhc_combPage2Color.Text,
                hx_内页2_是否复膜 = this.smhc_cbPage2FuMo.Checked,
                hx_内页2_复膜 = this.smhc_combPage2FuMo.Text,
                hx_内页2_是否过塑 = this.smhc_cbPage2GuoSu.Checked,
                hx_内页2_是否过对裱 = this.smhc_cbPage2DuiBiao.Checked,

                // ++  220624 添加： 烫金/UV/击凸/压纹/封面埋线/吸塑
                // 烫金
                hx_是否烫金 = cb_烫金.Checked,
                hx_烫金类型 = comb_烫金类型.Text,
                hx_烫金宽 = uitxtb_烫金宽.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_烫金宽.Text),
                hx_烫金高 = uitxtb_烫金高.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_烫金高.Text),
                // UV
                hx_是否UV = cb_UV.Checked,
                hx_UV宽 = uitxtb_UV宽.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_UV宽.Text),
                hx_UV高 = uitxtb_UV高.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_UV高.Text),
                // 击凸
                hx_是否击凸 = cb_击凸.Checked,
                hx_击凸宽 = uitxtb_击凸宽.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_击凸宽.Text),
                hx_击凸高 = uitxtb_击凸高.Text == "" ? (double?)null : Convert.ToDouble(uitxtb_击凸高.Text),
                // 压纹
                hx_是否压纹 = cb_压纹.Checked,
                hx_压纹类型 = comb_压纹类型.Text,
                // 封面埋线
                hx_是否封面埋线 = cb_封面勒口.Checked,
                // 吸塑
                hx_是否吸塑 = cb_吸塑.Checked,

                // 在2020-09-05中添加了打包要求
                hx_是否打包要求 = cb_打包要求.Checked,
                hx_打包要求类型 = comb_打包要求类型.Text,

                // 文件设计顺序
                hx_文件设计顺序 = comb_文件设计顺序类型.Text,

                hx_是否删除 = false,
                hx_备注 = sn_备注,
                hx_报价子项id = 0,
            });

            // Summary row written with the same Name and "<null>" page marker that the loader
            // filters on.
            var bjbm = new mivetro.bj_报价记录总表.bj_报价记录总表()
            {
                hx_组件组别 = this.Name,
                hx_组件页面 = "<null>",
                hx_报价子项id = 0,
                hx_是否删除 = false,
                hx_备注 = "",

            };
            // Checked only when the custom-size box is ticked; the size rule is enforced before
            // any price is computed.
            if (smhc_cbCustomSize.Checked)
            {
                // hx_长度 comes from the height box and hx_宽度 from the width box. A failed TryParse
                // yields 0, so an empty or non-numeric box, like "0" or "-5", ends here with the
                // size error.
                if (model.hx_长度 <= 0 || model.hx_宽度 <= 0)
                {
                    return new bj_返回结果("尺寸必须大于0。");
                }
                // The summary note starts as "" and collects text in this order: the custom-size
                // estimate, the quality surcharge, then the tier discount.
                bjbm.hx_备注 += "定制尺寸,报价预估。";
                // Marks the quote as an estimate in the note and switches hx_采用纸张 on before
                // pricing.
                model.hx_采用纸张 = true;
            }


            // Base price is computed first because the delivery, quality and tier calls all take
            // this result as input.
            bj_返回结果 bj_计算结果 = model.get_报价();

            // The summary row copies the trimmed quantity text from the record.
            bjbm.hx_数量 = model.hx_数量;

            // Delivery cost depends on the customer id, the delivery method and whether this is an
            // order-edit quote; a failed result ends the quote and the base price is discarded.
            bj_返回结果 bj_取件费用 = BCtrl.get_发货费用(u_报价的用户表.hx_id.ToString(), bj_计算结果, model.hx_发货方式, is_订单编辑报价, sn_下单方式, this);
            // The customer id is passed as text here. A failed delivery result is returned as is,
            // replacing the base price result.
            if (bj_取件费用.b_成功 == false)
            {
                return bj_取件费用;
            }

            // 2024-1-20：合肥地区按质量加价
            bj_返回结果 bj_质量加价 = BCtrl.get_质量加价(this.bj_数码画册_报价记录_li, bj_计算结果);
            // The note is added before the success check, so a failing surcharge call can still
            // have written to bjbm.hx_备注.
            if (bj_质量加价.s_附加说明 != "质量加价:0")
            {
                // "质量加价:0" is the exact text for no surcharge; any other text, including a
                // differently formatted zero, adds a note.
                bjbm.hx_备注 += "有质量加价," + bj_质量加价.s_附加说明;
            }
            // The surcharge result is checked after its note is added; on failure it becomes the
            // returned result.
            if (bj_质量加价.b_成功 == false)
            {
                return bj_质量加价;
            }

            // 20240429 ： 支持阶梯优惠
            bj_返回结果 阶梯优惠 = BCtrl.get_之前订单总金额(u_报价的用户表.hx_id, bj_计算结果, u_报价的用户表.hx_账号, sn_下单方式);
            // Tier discount uses the customer id and account, the base result and the order mode.
            // An empty extra text adds no note, and any failure is returned in place of the price.
            if (阶梯优惠.s_附加说明 != "")
            {
                bjbm.hx_备注 += "享受阶梯优惠：" + 阶梯优惠.s_附加说明;
            }
            if (阶梯优惠.b_成功 == false)
            {
                return 阶梯优惠;
            }

            // Each price goes through hx_common number(...).元; print and proof prices pass through
            // on their own, without the extra costs.
            bj_计算结果.hx_printPrice = hx_common.body.number(bj_计算结果.hx_printPrice).元;
            // The proof price is converted on its own, just like the print price.
            bj_计算结果.hx_proofPrice = hx_common.body.number(bj_计算结果.hx_proofPrice).元;
            // The total is the base total plus delivery cost, quality surcharge and tier amount,
            // then converted as a single sum. For example 200 + 15 + 10 + (-20) gives 205 before
            // conversion.
            bj_计算结果.hx_totalPrice = hx_common.body.number(bj_计算结果.hx_totalPrice + bj_取件费用.hx_totalPrice + bj_质量加价.hx_totalPrice + 阶梯优惠.hx_totalPrice).元;
            // The returned object is the one model.get_报价 produced, with its three prices
            // overwritten. The delivery, surcharge and tier results only add into its total.
            return bj_计算结果;
        }


    }
}
