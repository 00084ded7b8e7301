/*
 * Prices a basic-price product as (unit cost + real profit) × quantity and writes the total and a
 * readable breakdown into the record. It then creates the quote header under the user's
 * quote-center id, stores the price and calls the record callback. The second overload turns that
 * outcome into the result shown to the caller.
 */
using System;
using mivetro.bj_报价记录总表;

namespace mivetro.ui.bjclient
{
    /// <summary>
    /// 基本价产品的报价：按表头记录（单个成本 + 真实利润）× 数量 算总价，新建报价单表头，记入单据（回调保存明细），组成报价结果
    /// </summary>
    public class hk_基本价_get_报价初始组件
    {
        readonly u_会员表.u_会员表1 u_报价的用户表;
        public int get_实际打印张数;
        public get_报价的信息 get_报价信息;
        /// <summary>报价记入单据（报价单表头已建好）时调用：结果、表头记录、报价信息、单号</summary>
        public Action<dalrenor.bj_记录报价_存在单据_return, bj_报价记录总表_record, get_报价的信息, string> bj_记录报价_存在单据;

        public hk_基本价_get_报价初始组件(u_会员表.u_会员表1 u_报价的用户表) { this.u_报价的用户表 = u_报价的用户表; }

        /// <summary>
        /// 实际打印张数：基本价产品不拼版印刷，取报价信息里已有的张数（没有时 0）
        /// </summary>
        public int new_get_实际打印张数(dalrenor.z_发货方式表 get_发货方式)
        {
            // Returns 0 when no quote info is attached.
            return get_报价信息 == null ? 0 : get_报价信息.get_实际打印张数;
        }

        /// <summary>
        /// 模拟报价：算总价，建报价单表头（报价中心id，报价类型），记下价格，调用记入单据；出错时删掉表头
        /// </summary>
        public bj.execute_返回结果2 get_result_模拟数据(bj_报价记录总表_record pb)
        {
            var e = new bj.execute_返回结果2 { pb = pb, r = new dalrenor.bj_记录报价_存在单据_return() };
            var server = new mivetro.bj_报价记录总表.bj_报价记录总表();
            // Math.Round on a decimal rounds halves to even. For example, (2.5 + 0.5) × 100 gives
            // 300.00.
            e.d_总价 = Math.Round((pb.bj_单个产品成本 + pb.bj_真实利润) * pb.bj_产品数量, 2);
            pb.bj_总价 = e.d_总价;
            pb.bj_价格详细计算 = "（单个成本" + pb.bj_单个产品成本 + " + 利润" + pb.bj_真实利润 + "）× " + pb.bj_产品数量 + "个 = " + e.d_总价;
            try
            {
                // The header row is keyed by the user's quote-center id, which also becomes the
                // record id and the quote number.
                server.insert_a_info_by_报价中心id(u_报价的用户表.报价中心id, pb.bj_产品类型);
                pb.bj_id = u_报价的用户表.报价中心id;
                pb.bj_记录时间 = DateTime.Now;
                server.set_报价价格(pb.bj_id, e.d_总价);
                // The callback runs inside the try, so an exception it throws also removes the
                // header below.
                if (bj_记录报价_存在单据 != null) bj_记录报价_存在单据(e.r, pb, get_报价信息, pb.bj_id.ToString());
                e.bj_id = pb.bj_id;
                e.is_成功 = true;
            }
            catch (Exception ex)
            {
                // Any failure after this point removes the header created for this id. is_成功 stays
                // false and the exception message becomes the explanation.
                server.delete_by_报价中心id(u_报价的用户表.报价中心id);
                e.s_说明 = ex.Message;
            }
            return e;
        }

        /// <summary>
        /// 报价结果：成功时总价、报价号和计算明细；表头记录放在 bjmode / get_bj_记录
        /// </summary>
        public bj_返回结果 get_result_模拟数据(bj.execute_返回结果2 e, string bj_价格详细计算)
        {
            // On failure the price text is replaced by "报价失败，" and the reason; the header record
            // is returned in both bjmode and get_bj_记录.
            return new bj_返回结果
            {
                is_计算成功 = e.is_成功, f_最后价格 = (float)e.d_总价, 报价号 = e.bj_id,
                sn_报价信息 = e.is_成功 ? bj_价格详细计算 : "报价失败，" + e.s_说明, bjmode = e.pb, get_bj_记录 = e.pb,
            };
        }
    }
}
