/*
 * Plain data holder with public fields and no logic; the basic-price quote code reads its print
 * count from it and passes it to the record callback.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 一次报价的信息：报价的会员、发货方式、报价界面的控件、给客户的消息与显示明细
    /// </summary>
    public class get_报价的信息
    {
        public u_会员表.u_会员表1 u_报价的用户表;
        public dalrenor.z_发货方式表 get_发货方式;
        public List<Control> 控制元素列表;
        /// <summary>发给客户的微信消息（会员价、代理价）</summary>
        public string bj_微信V信消息_代理价格总价;
        public string 数图片地址;
        public int get_实际打印张数;
        public string bj_显示明细;
        public string sn_备注;
        public string sn_下单方式;
    }
}
