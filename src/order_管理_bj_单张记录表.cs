/*
 * Declares the empty class order_管理_bj_单张记录表 in mivetro.code.转换.
 */
using mivetro.bj_卷装不干胶_报价记录;
using mivetro.ClassDataQuery;

namespace

    mivetro.code.转换
{
    public class order_管理_bj_单张记录表
    {
      

    }
}
