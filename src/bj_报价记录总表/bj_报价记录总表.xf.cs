/*
 * Treats one proxy instance as a single quote sheet: a production number and product, then the
 * quote number and member once a customer is set. Both constructors chain to the parameterless
 * one, so the Url and credential header are ready before any call.
 */
namespace mivetro.bj_报价记录总表 {

    /// <summary>
    /// 报价单表头作为一张报价单：制作单号与产品，报价后记下报价单号（bj_id）和会员
    /// </summary>
    public partial class bj_报价记录总表 {

        /// <summary>报价单号</summary>
        public int bj_id;
        /// <summary>制作单号、产品（报价类型）、明细表、客户的备注</summary>
        public string s_制作单号, s_产品, s_明细表, s_备注;
        public bool is_订单编辑报价;
        /// <summary>报价的会员</summary>
        public u_会员表.u_会员表1 会员;

        /// <summary>
        /// 新报价单：制作单号与产品（明细表为 bj_<产品>_报价记录）
        /// </summary>
        public bj_报价记录总表(string 制作单号, string 产品) : this() {
            // For example, 产品 "名片" gives the detail table name "bj_名片_报价记录".
            s_制作单号 = 制作单号; s_产品 = 产品; s_明细表 = "bj_" + 产品 + "_报价记录";
        }

        /// <summary>
        /// 已有的报价单
        /// </summary>
        public bj_报价记录总表(int bj_id) : this() {
            this.bj_id = bj_id;
        }

        /// <summary>
        /// 写表头：报价单号为会员在报价中心的报价号（没有时取新的）；会员与备注随明细保存
        /// </summary>
        public void set_客户id(u_会员表.u_会员表1 u, string sn_备注) {
            会员 = u; s_备注 = sn_备注;
            // The member's existing quote-centre id is reused when it is positive; otherwise the
            // server issues a new one. The id is written back to the member, so a second call
            // reuses it instead of opening another quote. The header is inserted only after the id
            // is known.
            bj_id = u.报价中心id > 0 ? u.报价中心id : new_报价中心id();
            u.报价中心id = bj_id;
            insert_a_info_by_报价中心id(bj_id, s_产品);
        }

        public void set_is_订单编辑报价(bool b) { is_订单编辑报价 = b; }
    }
}
