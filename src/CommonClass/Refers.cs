/*
 * Answers whether a binding method needs a given production step, with one shared instance per
 * step.
 */
using System.Collections.Generic;
using System.Linq;
using mivetro.ClassDataQuery;

namespace mivetro.CommonClass
{
    /// <summary>
    /// 装订方式引出的生产要求：联数对应纸张表里有这种装订方式、且库存说明写着这项要求的
    /// </summary>
    public class Refers
    {
        public static readonly Refers g_是否需要刀模 = new Refers("刀模");
        public static readonly Refers g_是否需要打热熔胶 = new Refers("热熔胶");

        readonly string 要求;

        /// <summary>
        /// The constructor is private, so only the static instances declared here exist.
        /// </summary>
        Refers(string s_要求) { 要求 = s_要求; }

        public bool Value(string 装钉方式, IEnumerable<tt_通用产品与数量对应表> 联数对应纸张)
        {
            // Returns true when any row's tt_库存 text contains both the binding name and the step
            // word; a null sequence counts as empty and gives false.
            return (联数对应纸张 ?? new tt_通用产品与数量对应表[0]).Any(r => r.tt_库存 != null && r.tt_库存.Contains(装钉方式) && r.tt_库存.Contains(要求));
        }
    }
}
