/*
 * Partial quote logic for the roll-label form. The load step pulls every option table from the
 * server, fills the combo boxes and shows the die-cut option only when a parameter row turns it
 * on. The category combo then narrows the material list, and the checkboxes enable their own
 * option controls. To quote, the form validates its input and builds one record row. It writes the
 * quote header under the user's 报价中心id, and the server prices and saves the row under that same
 * id. If pricing fails or throws, the header is deleted.
 */
using mivetro.ClassDataQuery;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 卷装不干胶：读选项表，服务器按材料单价、尺寸、数量、款数和所选加工算价并保存（记录id 为报价号）
    /// </summary>
    public partial class bj_卷装不干胶
    {
        List<jzbgj_卷装不干胶品种表> jzbgj_卷装不干胶品种表_list;
        List<jzbgj_卷装不干胶_分类表> jzbgj_卷装不干胶_分类表_list;

        /// <summary>
        /// Builds a CDataQuery_HX for T against configNetServer.path_PHP, calls DataNo with false,
        /// an empty string and two empty lists, and returns the resulting list. Every table in
        /// load_卷装不干胶 is read this way.
        /// </summary>
        static List<T> 读表<T>() { return new CDataQuery_HX<T>(configNetServer.path_PHP).DataNo(false, "", new List<string>(), new List<string>()).list; }

        /// <summary>
        /// 读入分类、材料、尺寸、数量、加工、烫金颜色、纸芯内径、出标方向、卷筒高度、模切类型表；参数“启用模切类型”为 1 时才有模切
        /// </summary>
        void load_卷装不干胶()
        {
            jzbgj_卷装不干胶_分类表_list = 读表<jzbgj_卷装不干胶_分类表>();
            jzbgj_卷装不干胶品种表_list = 读表<jzbgj_卷装不干胶品种表>();
            jzbgj_卷装不干胶尺寸表_list = 读表<jzbgj_卷装不干胶尺寸表>();
            jzbgj_卷装不干胶数量表_list = 读表<jzbgj_卷装不干胶数量表>();
            jzbgj_卷装不干胶加工表_list = 读表<jzbgj_卷装不干胶加工表>();
            jzbgj_卷装不干胶烫金颜色表_list = 读表<jzbgj_卷装不干胶烫金颜色表>();
            jzbgj_卷装不干胶纸芯内径表_list = 读表<jzbgj_卷装不干胶纸芯内径表>();
            jzbgj_卷装不干胶出标方向表_list = 读表<jzbgj_卷装不干胶出标方向表>();
            jzbgj_卷装不干胶卷筒高度表_list = 读表<jzbgj_卷装不干胶卷筒高度表>();
            // True only when some parameter row has exactly this name and the value "1". A missing
            // row or any other value keeps p_模切 hidden and leaves comb_模切类型 unbound.
            is_启用模切类型 = 读表<jzbgj_卷装不干胶_参数表>().Any(c => c.hx_参数名 == "启用模切类型" && c.hx_参数值 == "1");
            // The combos hold plain projected strings in list order. The quote step relies on
            // this: it reads the size by SelectedIndex and parses the quantity back from its text.
            comb_尺寸名称.DataSource = jzbgj_卷装不干胶尺寸表_list.Select(c => c.hx_尺寸名称).ToList();
            comb_数量.DataSource = jzbgj_卷装不干胶数量表_list.Select(c => c.hx_数量.ToString()).ToList();
            comb_覆膜类型.DataSource = jzbgj_卷装不干胶加工表_list.Where(j => j.hx_类型 == "覆膜").Select(j => j.hx_加工名称).ToList();
            comb_烫金颜色.DataSource = jzbgj_卷装不干胶烫金颜色表_list.Select(c => c.hx_烫金颜色名称).ToList();
            comb_纸芯内径.DataSource = jzbgj_卷装不干胶纸芯内径表_list.Select(c => c.hx_纸芯内径名称).ToList();
            comb_出标方向.DataSource = jzbgj_卷装不干胶出标方向表_list.Select(c => c.hx_出标方向名称).ToList();
            comb_卷筒高度.DataSource = jzbgj_卷装不干胶卷筒高度表_list.Select(c => c.hx_卷筒高度名称).ToList();
            p_模切.Visible = is_启用模切类型;
            if (is_启用模切类型) comb_模切类型.DataSource = 读表<jzbgj_卷装不干胶卷_模切类型>().Select(c => c.hx_模切类型).ToList();
            // Bound after the material list has loaded. comb_分类名称_SelectedIndexChanged returns
            // early while that list is null, so materials can only be filtered once it exists.
            comb_分类名称.DataSource = jzbgj_卷装不干胶_分类表_list.Select(c => c.hx_分类名称).ToList();
            // Called with nulls to apply the starting enable state of every option control before
            // the user ticks anything.
            cb_加工_CheckedChanged(null, null);
        }

        /// <summary>
        /// 换分类：材料只列这个分类的
        /// </summary>
        private void comb_分类名称_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Guards against selection changes that arrive before load_卷装不干胶 has read the material
            // table.
            if (jzbgj_卷装不干胶品种表_list == null) return;
            comb_材料名称.DataSource = jzbgj_卷装不干胶品种表_list.Where(p => p.hx_分类名称 == comb_分类名称.Text).Select(p => p.hx_品种名称).ToList();
        }

        /// <summary>
        /// 勾选加工时它的类型框才可选
        /// </summary>
        private void cb_加工_CheckedChanged(object sender, EventArgs e)
        {
            // Every sibling inside a checkbox's parent follows that checkbox's Checked state. The
            // checkbox itself is skipped so it stays clickable. Each of the four checkboxes must
            // sit inside its own parent container.
            foreach (CheckBox cb in new[] { cb_覆膜, cb_烫金, cb_模切, cb_卷装 })
                foreach (Control c in cb.Parent.Controls) if (c != cb) c.Enabled = cb.Checked;
        }

        /// <summary>
        /// Short overload: forwards with no shipping method, not an order edit, and an empty order
        /// mode.
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, string sn_备注)
        {
            return (this as bj_组件接口).get_报价结果(u_报价的用户表, null, sn_备注, false, "");
        }

        /// <summary>
        /// 须选材料、尺寸和数量，款数须是大于0的整数，卷装时每卷张数须是整数；新建报价单表头，服务器算价并保存记录，失败时删掉表头
        /// </summary>
        bj_返回结果 bj_组件接口.get_报价结果(u_会员表.u_会员表1 u_报价的用户表, dalrenor.z_发货方式表 get_发货方式, string sn_备注, bool is_订单编辑报价, string sn_下单方式)
        {
            if (comb_材料名称.SelectedItem == null || comb_尺寸名称.SelectedItem == null || comb_数量.SelectedItem == null)
                return new bj_返回结果("报价失败，请选择材料、尺寸和数量");
            // The material row is chosen from the loaded list by the predicate byf.
            jzbgj_卷装不干胶品种表 pz = jzbgj_卷装不干胶品种表_list.FirstOrDefault(byf);
            // Indexing works because comb_尺寸名称 was bound from this same list in the same order.
            // Index 2 in the combo is row 2 in the list.
            jzbgj_卷装不干胶尺寸表 cc = jzbgj_卷装不干胶尺寸表_list[comb_尺寸名称.SelectedIndex];
            bj_返回结果 r = new bj_返回结果();
            int i_款数 = r.parse_int(txt_款数, "报价失败，款数必须是大于0的整数");
            // Rejects text that parse_int flags as an error, and also 0 or negatives. For example,
            // "0" and "-3" both return the count error.
            if (r.is_err || i_款数 <= 0) return new bj_返回结果("报价失败，款数必须是大于0的整数");
            int i_每卷张数 = 0;
            // Short-circuits: the sheets-per-roll box is read only when 卷装 is ticked. Otherwise 0
            // is stored.
            if (cb_卷装.Checked && !int.TryParse(txt_每卷张数.Text.Trim(), out i_每卷张数))
                return new bj_返回结果("报价失败，卷装须填每卷张数");
            // The film, foil-colour and die-cut type fields are blank unless their box is ticked.
            // The core, label-direction and roll-height names are copied from their combos either
            // way.
            var row = new bj_卷装不干胶_报价记录.bj_卷装不干胶_报价记录1
            {
                hx_分类名称 = comb_分类名称.Text, hx_品种id = pz.id, hx_品种名称 = pz.hx_品种名称, hx_尺寸id = cc.id, hx_尺寸名称 = cc.hx_尺寸名称, hx_尺寸宽 = cc.hx_宽, hx_尺寸高 = cc.hx_高,
                hx_数量 = int.Parse(comb_数量.Text), hx_款数 = i_款数, hx_覆膜 = cb_覆膜.Checked, hx_覆膜类型 = cb_覆膜.Checked ? comb_覆膜类型.Text : "",
                hx_烫金 = cb_烫金.Checked, hx_烫金颜色 = cb_烫金.Checked ? comb_烫金颜色.Text : "", hx_模切类型 = cb_模切.Checked ? comb_模切类型.Text : "",
                hx_卷装 = cb_卷装.Checked, hx_卷装纸芯内径名称 = comb_纸芯内径.Text, hx_卷装出标方向名称 = comb_出标方向.Text, hx_卷筒高度名称 = comb_卷筒高度.Text, hx_卷装每卷张数 = i_每卷张数,
            };
            // The header must exist before the record is inserted, because the record is saved
            // under the same 报价中心id.
            bj_报价记录总表_server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, bj_报价中心.get_产品名称(GetType()));
            try
            {
                r = bj_卷装不干胶_报价记录_server.jc_报价记录插入(u_报价的用户表.报价中心id, row);
                // A result that is not 计算成功 is returned unchanged, but its header is removed first
                // so no empty quote header is left behind.
                if (!r.is_计算成功) bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return r;
            }
            catch (Exception ex)
            {
                // A server exception also removes the header and turns the message into a failed
                // result.
                bj_报价记录总表_server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                return new bj_返回结果("报价失败，" + ex.Message);
            }
        }
    }
}
