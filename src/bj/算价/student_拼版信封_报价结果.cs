/*
 * Result object filled by Bj_拼版信封.get_拼版信封_报价2. It holds the chosen size, quantity and paper rows,
 * the style count, the finishing items, the printing, finishing and shipping fees, and a totals
 * block with the rounded grand total and remark.
 */
using System.Collections.Generic;
using 信封数据 = mivetro.tby_Session.ClassDataQuery;

namespace mivetro.bj.算价
{
    /// <summary>
    /// 拼版信封的报价：所选的尺寸、数量、纸张、款数、加工，印刷费、加工费、运费与合计
    /// </summary>
    public class student_拼版信封_报价结果
    {
        public 信封数据.xf_拼版信封_尺寸 data0;
        public 信封数据.xf_拼版信封_数量 data1;
        public 信封数据.xf_拼版信封_纸张 data2;
        /// <summary>款数</summary>
        public int data3;
        /// <summary>所选的加工</summary>
        public List<加工项> data4 = new List<加工项>();
        /// <summary>印刷费（纸张与每款的印刷）</summary>
        public decimal data5;
        /// <summary>加工费</summary>
        public decimal data6;
        /// <summary>运费</summary>
        public decimal data7;
        /// <summary>
        /// This is created up front, like data4, so the pricing code can assign its fields directly
        /// without a null check.
        /// </summary>
        public 合计项 data8 = new 合计项();
        /// <summary>制作单号的前缀</summary>
        public string 报价系统自动生成单号前缀;

        /// <summary>一项加工：种类、选项、尺寸（毫米）、金额</summary>
        public class 加工项
        {
            public string 类型, 名称;
            public int 宽, 高;
            public decimal 金额;
        }

        public class 合计项
        {
            /// <summary>
            /// This is data5 + data6 + data7 rounded to two decimals.
            /// </summary>
            public decimal 合计_含运费;
            /// <summary>报价内容的说明（尺寸、纸张、数量、款数、加工）</summary>
            public string 必填备注;
        }
    }
}
