/*
 * Holds one process step's inspection result: the check time, the total count, the previous-step
 * and next-step counts, and the step's name and id.
 */
using System;

namespace mivetro.datamode
{
    /// <summary>
    /// PVC 工艺检查的状态
    /// </summary>
    public class PVC工艺检查状态
    {
        /// <summary>
        /// 一道工艺的检查结果：时间、数量（总数、前一道、后一道）、工艺
        /// </summary>
        public class return_result
        {
            public DateTime hx_data;
            public int 数量总数;
            public int 数量前一道;
            public int 数量后一道;
            public string 工艺名称;
            public int 工艺id;
        }
    }
}
