/*
 * Plain record for medal quote details. Query, InSert and Delete hand the object straight to
 * hx_服务器数据库.
 */
using System.Collections.Generic;
using mivetro.hx_程序数据库;

namespace mivetro.bj_奖牌_报价记录表
{
    /// <summary>
    /// 奖牌报价的明细（表 bj_奖牌_报价记录表）：报价记录总表id、类型、颜色、尺寸、数量、款数；
    /// 作为条件时只用已赋值的属性
    /// </summary>
    public class bj_奖牌_报价记录表
    {
        public int? id { get; set; }
        public string hx_报价记录表_id { get; set; }
        public int? hx_类型id { get; set; }
        public int? hx_颜色id { get; set; }
        public int? hx_尺寸id { get; set; }
        public decimal? hx_数量 { get; set; }
        public int? hx_款数 { get; set; }

        public List<bj_奖牌_报价记录表> Query(bj_奖牌_报价记录表 条件) { return hx_服务器数据库.Query(条件); }

        /// <summary>
        /// The assignment writes the new id into o.id first, and the same value is then returned as
        /// int.
        /// </summary>
        public int InSert(bj_奖牌_报价记录表 o) { return (int)(o.id = hx_服务器数据库.InSert(o)); }

        public int Delete(bj_奖牌_报价记录表 条件) { return hx_服务器数据库.Delete(条件); }
    }
}
